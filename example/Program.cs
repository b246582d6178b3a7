/*
 * Reads an e-mail and a licence key from exactly two arguments and sends them through three
 * clients in turn. The first is the generated BKRegClient, the second a channel over the first
 * BKReg contract built from the endpoint configuration named "ServiceReference.BKReg", and the
 * third MSadClient. Each client is closed before the next one is created.
 */
using System;
using System.ServiceModel;
using WinSrvClient.ServiceReference2;
using WinSrvClient.ServiceReference3;

namespace Example
{
    // Calls each operation of the licence and ad services with the e-mail and licence key given on the
    // command line, and prints what the server answers.
    static class Program
    {
        static int Main(string[] args)
        {
            // A wrong argument count exits with 2 before any client is built, so no call reaches a
            // server.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe EMAIL LICENCE-KEY");
                return 2;
            }
            // One request object is reused for five of the six calls on this client.
            var request = new ReqInputParam { Email = args[0], LicKey = args[1] };

            var client = new BKRegClient();
            Console.WriteLine("Registration: " + client.Registration(request));
            Console.WriteLine("CheckLicense: " + client.CheckLicense(request));
            Console.WriteLine("CheckUpdates: " + client.CheckUpdates(request));
            // GetLicenseInfo is sent an empty parameter object, with no e-mail or key.
            Console.WriteLine("GetLicenseInfo: " + client.GetLicenseInfo(new LicenseInfoInputParam()));
            Console.WriteLine("RevokeLicense: " + client.RevokeLicense(request));
            Console.WriteLine("RevokeFullLicense: " + client.RevokeFullLicense(request));
            client.Close();

            var factory = new ChannelFactory<WinSrvClient.ServiceReference.BKReg>("ServiceReference.BKReg");
            var first = factory.CreateChannel();
            // The first service has its own ReqInputParam type, so the request above cannot be
            // reused here; each call wraps it in an operation-specific message and the answer is
            // read from the reply's response field.
            var firstRequest = new WinSrvClient.ServiceReference.ReqInputParam { Email = args[0], LicKey = args[1] };
            Console.WriteLine("first service Registration: " + first.Registration(new WinSrvClient.ServiceReference.RegistrationRequest(firstRequest)).response);
            Console.WriteLine("first service CheckLicense: " + first.CheckLicense(new WinSrvClient.ServiceReference.CheckLicenseRequest(firstRequest)).response);
            Console.WriteLine("first service CheckUpdates: " + first.CheckUpdates(new WinSrvClient.ServiceReference.CheckUpdatesRequest(firstRequest)).response);
            factory.Close();

            var ads = new MSadClient();
            // The quotes make an empty answer visible in the output.
            Console.WriteLine("GetTen: '" + ads.GetTen(new ADInputParam { Email1 = args[0] }) + "'");
            ads.Close();
            // No call is guarded, so an exception ends Main before this point and 0 is returned
            // only when every call completed.
            return 0;
        }
    }
}
