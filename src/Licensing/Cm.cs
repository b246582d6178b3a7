using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Management;
using System.Windows.Automation;
using System.Windows.Forms;
using System.Net;
using System.Net.Security;
using System.Threading;
using Microsoft.Win32;
using System.IO;
using System.Net.Sockets;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Xml.Serialization;
using System.ComponentModel;
using WinSrvClient;
using WinSrvClient.ServiceReference;

namespace Licensing
{
    internal static class SystemInfoHelper
    {
        public static string GetProcessorId()
        {
            try
            {
                string drive = ResourceStrings.ReadString(2279);
                using ManagementObject disk = new ManagementObject(ResourceStrings.ReadString(2282) + drive + ResourceStrings.ReadString(2339));
                disk.Get();

                return disk[ResourceStrings.ReadString(2344)].ToString();
            }
            catch (Exception e)
            {
                string message = String.Format(ResourceStrings.ReadString(45), e);
                var logged = SystemInfoHelper.AppendLog(ResourceStrings.ReadString(86) + message + ResourceStrings.ReadString(2381));
                return ResourceStrings.ReadString(2396);
            }
        }

        public static string GetDriveSerial()
        {
            try
            {
                string serial = string.Empty;

                using ManagementObjectSearcher searcher = new ManagementObjectSearcher(ResourceStrings.ReadString(2411));
                using var results = searcher.Get();
                foreach (ManagementObject item in results)
                {
                    serial = item[ResourceStrings.ReadString(2482)].ToString();
                }
                
                searcher.Dispose();
                return serial;
            }
            catch (Exception ex)
            {
                string message = String.Format(ResourceStrings.ReadString(45), ex);
                var logged = SystemInfoHelper.AppendLog(ResourceStrings.ReadString(86) + message + ResourceStrings.ReadString(2507));
                return ResourceStrings.ReadString(2522);
            }
        }

        public static bool AppendLog(string text)
        {
            try
            {
                using FileStream stream = new FileStream(ResourceStrings.ReadString(2537), FileMode.Append, FileAccess.Write);
                using StreamWriter writer = new StreamWriter(stream);
                writer.WriteLine(DateTime.Now.ToString() + ResourceStrings.ReadString(86) + text);
                writer.Close();
                stream.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static int QueryHardwareIds(ref string firstValue, ref string secondValue, ref string thirdValue)
        {
            try
            {
                using(ManagementObjectSearcher firstSearcher = new ManagementObjectSearcher(ResourceStrings.ReadString(2572)))
                using(ManagementObjectCollection firstResults = firstSearcher.Get())
                    foreach( ManagementObject item in firstResults )
                    {
                        firstValue = item[ResourceStrings.ReadString(2641)]?.ToString();
                        secondValue = item[ResourceStrings.ReadString(2652)]?.ToString();
                    }
                    
                using(ManagementObjectSearcher secondSearcher = new ManagementObjectSearcher(ResourceStrings.ReadString(2669)))
                using(ManagementObjectCollection secondResults = secondSearcher.Get())
                    foreach (ManagementObject item in secondResults)
                    {
                        thirdValue = item[ResourceStrings.ReadString(2740)]?.ToString();
                    }
                    
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        public static async Task<string> GetPublicIpAsync()
        {
            try
            {
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            }
            catch
            {
                SystemInfoHelper.AppendLog(ResourceStrings.ReadString(3230));
            }

            string[] endpoints = new string[]
            {
                ResourceStrings.ReadString(3339),
                ResourceStrings.ReadString(3382),
                ResourceStrings.ReadString(3427),
                ResourceStrings.ReadString(3486),
                ResourceStrings.ReadString(3529),
                ResourceStrings.ReadString(3570)
            };
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                httpClient.Timeout = TimeSpan.FromSeconds(5);
                for (int index = 0; index < endpoints.Length; index++)
                {
                    string url = endpoints[index];
                    try
                    {
                        string response = (await httpClient.GetStringAsync(url)).Trim();
                        if (IPAddress.TryParse(response, out _))
                        {
                            return response;
                        }
                    }
                    catch (Exception e)
                    {
                        SystemInfoHelper.AppendLog(ResourceStrings.ReadString(3627) + url + ResourceStrings.ReadString(3708) + e.Message + ResourceStrings.ReadString(3713));
                    }
                }
            }

            foreach (string url in endpoints)
            {
                try
                {
                    using (System.Net.WebClient webClient = new System.Net.WebClient())
                    {
                        string response = webClient.DownloadString(url).Trim();
                        if (IPAddress.TryParse(response, out _))
                        {
                            return response;
                        }
                    }
                }
                catch (Exception e)
                {
                    SystemInfoHelper.AppendLog(ResourceStrings.ReadString(3726) + url + ResourceStrings.ReadString(3708) + e.Message + ResourceStrings.ReadString(3805));
                }
            }

            try
            {
                try
                {
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
                    using (System.Net.WebClient fallbackClient = new System.Net.WebClient())
                    {
                        string response = fallbackClient.DownloadString(ResourceStrings.ReadString(3529)).Trim();
                        if (IPAddress.TryParse(response, out _))
                        {
                            SystemInfoHelper.AppendLog(ResourceStrings.ReadString(3818));
                            return response;
                        }
                    }
                }
                catch (Exception e)
                {
                    SystemInfoHelper.AppendLog(ResourceStrings.ReadString(3921) + e.Message + ResourceStrings.ReadString(3998));
                }
            }
            finally
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback = null;
            }

            SystemInfoHelper.AppendLog(ResourceStrings.ReadString(4011));
            return string.Empty;
        }
    }

    class EmbeddedAssemblyLoader
    {
        static EmbeddedAssemblyLoader()
        {
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(
                OnResourceResolve
            );
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(
                OnAssemblyResolve);

            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(executingAssembly);
            resourceAssembly = Assembly.Load(resourceName);
        }

        internal static void EnsureInitialized()
        {
        }

        static System.Reflection.Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(executingAssembly);
            if (args.Name.StartsWith(resourceName))
            {
                Stream resourceStream = executingAssembly.GetManifestResourceStream(resourceName);
                byte[] assemblyBytes = ResourceDecoder.Decode(97L, resourceStream);

                return Assembly.Load(assemblyBytes);
            }
            return null;
        }

        private static readonly Assembly resourceAssembly;

        private static string GetResourceName(Assembly assembly)
        {
            var name = assembly.FullName;
            int commaIndex = name.IndexOf(',');
            if (commaIndex >= 0)
            {
                name = name.Substring(0, commaIndex);
            }
            return name + '&' + '&';
        }

        static System.Reflection.Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (resourceAssembly != null)
            {
                foreach (string resourceName in resourceAssembly.GetManifestResourceNames())
                {
                    if (resourceName == args.Name)
                    {
                        return resourceAssembly;
                    }
                }
                return null;
            }
            return resourceAssembly;
        }
    }
}

namespace WinSrvClient.ServiceReference
{
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://www.vendor.example/BRService/BRReg.wsdl")]
    public partial class ReqInputParam : object, INotifyPropertyChanged
    {
        private string emailField;

        private string licKeyField;

        private string prodNameField;

        private string flagField;

        private string hDSrField;

        private string mCSrField;

        private int intFlagField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2826));
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string LicKey
        {
            get
            {
                return this.licKeyField;
            }
            set
            {
                this.licKeyField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2837));
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string ProdName
        {
            get
            {
                return this.prodNameField;
            }
            set
            {
                this.prodNameField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2850));
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2867));
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string HDSr
        {
            get
            {
                return this.hDSrField;
            }
            set
            {
                this.hDSrField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2876));
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string MCSr
        {
            get
            {
                return this.mCSrField;
            }
            set
            {
                this.mCSrField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2885));
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public int IntFlag
        {
            get
            {
                return this.intFlagField;
            }
            set
            {
                this.intFlagField = value;
                this.RaisePropertyChanged(Licensing.ResourceStrings.ReadString(2894));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = true, WrapperName = "Registration", WrapperNamespace = "BKReg")]
    public partial class RegistrationRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public WinSrvClient.ServiceReference.ReqInputParam request;

        public RegistrationRequest()
        {
        }

        public RegistrationRequest(WinSrvClient.ServiceReference.ReqInputParam request)
        {
            this.request = request;
        }
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = true, WrapperName = "CheckLicense", WrapperNamespace = "BKReg")]
    public partial class CheckLicenseRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public WinSrvClient.ServiceReference.ReqInputParam request;

        public CheckLicenseRequest()
        {
        }

        public CheckLicenseRequest(WinSrvClient.ServiceReference.ReqInputParam request)
        {
            this.request = request;
        }
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = true, WrapperName = "CheckUpdates", WrapperNamespace = "BKReg")]
    public partial class CheckUpdatesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public WinSrvClient.ServiceReference.ReqInputParam request;

        public CheckUpdatesRequest()
        {
        }

        public CheckUpdatesRequest(WinSrvClient.ServiceReference.ReqInputParam request)
        {
            this.request = request;
        }
    }
    
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = true, WrapperName = "CheckUpdatesResponse", WrapperNamespace = "BKReg")]
    public partial class CheckUpdatesResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string response;

        public CheckUpdatesResponse()
        {
        }

        public CheckUpdatesResponse(string response)
        {
            this.response = response;
        }
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = true, WrapperName = "RegistrationResponse", WrapperNamespace = "BKReg")]
    public partial class RegistrationResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string response;

        public RegistrationResponse()
        {
        }

        public RegistrationResponse(string response)
        {
            this.response = response;
        }
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = true, WrapperName = "CheckLicenseResponse", WrapperNamespace = "BKReg")]
    public partial class CheckLicenseResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string response;

        public CheckLicenseResponse()
        {
        }

        public CheckLicenseResponse(string response)
        {
            this.response = response;
        }
    }


}
