/*
 * Points the three generated clients at a local HTTP endpoint through the constructors that take a
 * binding and an address, so no endpoint configuration is read. Each string reply must equal
 * exactly the refusal text built by Refusal.
 */
using System.ServiceModel;
using Xunit;

namespace WinSrvClient.Tests
{
    // Each service call against the stand-in of stubs/, which run.sh starts on this port.
    public class ServiceTests
    {
        /// <summary>
        /// Shared by every test; each test builds its clients from these two values.
        /// </summary>
        static readonly BasicHttpBinding Binding = new BasicHttpBinding();
        static readonly EndpointAddress Stub = new EndpointAddress("http://127.0.0.1:8731/");

        /// <summary>
        /// Refusal("CheckLicense", "K-3") gives "CheckLicense refused: licence key 'K-3' is not
        /// valid", so the reply must echo both the operation name and the key sent.
        /// </summary>
        static string Refusal(string operation, string key)
        {
            return operation + " refused: licence key '" + key + "' is not valid";
        }

        [Fact]
        public void NewLicenceServiceSendsTheKeyAndReadsTheRefusal()
        {
            // The binding-and-address constructor replaces the configured endpoint that the
            // example uses.
            var client = new ServiceReference3.BKRegClient(Binding, Stub);
            var request = new ServiceReference3.ReqInputParam { Email = "a@example.org", LicKey = "K-3" };
            Assert.Equal(Refusal("Registration", "K-3"), client.Registration(request));
            Assert.Equal(Refusal("CheckLicense", "K-3"), client.CheckLicense(request));
            Assert.Equal(Refusal("CheckUpdates", "K-3"), client.CheckUpdates(request));
            // The reply is only checked for null, with no expected value.
            Assert.NotNull(client.GetLicenseInfo(new ServiceReference3.LicenseInfoInputParam()));
            Assert.Equal(Refusal("RevokeLicense", "K-3"), client.RevokeLicense(request));
            Assert.Equal(Refusal("RevokeFullLicense", "K-3"), client.RevokeFullLicense(request));
            client.Close();
        }

        [Fact]
        public void FirstLicenceServiceSendsTheKeyAndReadsTheRefusal()
        {
            // Uses a different key, K-1, from the other licence test, so the echoed key shows
            // which request was answered.
            var factory = new ChannelFactory<ServiceReference.BKReg>(Binding, Stub);
            var channel = factory.CreateChannel();
            var request = new ServiceReference.ReqInputParam { Email = "a@example.org", LicKey = "K-1" };
            Assert.Equal(Refusal("Registration", "K-1"), channel.Registration(new ServiceReference.RegistrationRequest(request)).response);
            Assert.Equal(Refusal("CheckLicense", "K-1"), channel.CheckLicense(new ServiceReference.CheckLicenseRequest(request)).response);
            Assert.Equal(Refusal("CheckUpdates", "K-1"), channel.CheckUpdates(new ServiceReference.CheckUpdatesRequest(request)).response);
            // Closing the factory also closes the channel it created.
            factory.Close();
        }

        [Fact]
        public void AdServiceReadsTheReply()
        {
            var client = new ServiceReference2.MSadClient(Binding, Stub);
            // The ad service must answer with exactly an empty string.
            Assert.Equal("", client.GetTen(new ServiceReference2.ADInputParam { Email1 = "a@example.org" }));
            client.Close();
        }
    }
}
