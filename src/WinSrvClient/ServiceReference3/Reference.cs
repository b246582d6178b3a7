namespace WinSrvClient.ServiceReference3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.vendor.example/BRService/BRRegNew.wsdl")]
    public class ReqInputParam : WinSrvClient.ServiceReference.ReqInputParam {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.vendor.example/BRService/BRRegNew.wsdl")]
    public class LicenseInfoInputParam {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.vendor.example/BRService/BRRegNew.wsdl")]
    public class LicenseInfoOutParam {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Registration", WrapperNamespace="BKReg", IsWrapped=true)]
    public class RegistrationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.ReqInputParam request;
        
        public RegistrationRequest() {
        }
        
        public RegistrationRequest(WinSrvClient.ServiceReference3.ReqInputParam request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationResponse", WrapperNamespace="BKReg", IsWrapped=true)]
    public class RegistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string response;
        
        public RegistrationResponse() {
        }
        
        public RegistrationResponse(string response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckLicense", WrapperNamespace="BKReg", IsWrapped=true)]
    public class CheckLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.ReqInputParam request;
        
        public CheckLicenseRequest() {
        }
        
        public CheckLicenseRequest(WinSrvClient.ServiceReference3.ReqInputParam request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckLicenseResponse", WrapperNamespace="BKReg", IsWrapped=true)]
    public class CheckLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string response;
        
        public CheckLicenseResponse() {
        }
        
        public CheckLicenseResponse(string response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUpdates", WrapperNamespace="BKReg", IsWrapped=true)]
    public class CheckUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.ReqInputParam request;
        
        public CheckUpdatesRequest() {
        }

        public CheckUpdatesRequest(WinSrvClient.ServiceReference3.ReqInputParam request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUpdatesResponse", WrapperNamespace="BKReg", IsWrapped=true)]
    public class CheckUpdatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string response;
        
        public CheckUpdatesResponse() {
        }
        
        public CheckUpdatesResponse(string response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseInfo", WrapperNamespace="BKReg", IsWrapped=true)]
    public class GetLicenseInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.LicenseInfoInputParam requestL;
        
        public GetLicenseInfoRequest() {
        }

        public GetLicenseInfoRequest(WinSrvClient.ServiceReference3.LicenseInfoInputParam requestL) {
            this.requestL = requestL;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseInfoResponse", WrapperNamespace="BKReg", IsWrapped=true)]
    public class GetLicenseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.LicenseInfoOutParam responseL;
        
        public GetLicenseInfoResponse() {
        }
        
        public GetLicenseInfoResponse(WinSrvClient.ServiceReference3.LicenseInfoOutParam responseL) {
            this.responseL = responseL;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeLicense", WrapperNamespace="BKReg", IsWrapped=true)]
    public class RevokeLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.ReqInputParam request;
        
        public RevokeLicenseRequest() {
        }

        public RevokeLicenseRequest(WinSrvClient.ServiceReference3.ReqInputParam request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeLicenseResponse", WrapperNamespace="BKReg", IsWrapped=true)]
    public class RevokeLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string response;
        
        public RevokeLicenseResponse() {
        }
        
        public RevokeLicenseResponse(string response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeFullLicense", WrapperNamespace="BKReg", IsWrapped=true)]
    public class RevokeFullLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference3.ReqInputParam request;
        
        public RevokeFullLicenseRequest() {
        }

        public RevokeFullLicenseRequest(WinSrvClient.ServiceReference3.ReqInputParam request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeFullLicenseResponse", WrapperNamespace="BKReg", IsWrapped=true)]
    public class RevokeFullLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string response;
        
        public RevokeFullLicenseResponse() {
        }
        
        public RevokeFullLicenseResponse(string response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BKRegClient : System.ServiceModel.ClientBase<WinSrvClient.ServiceReference3.BKReg>, WinSrvClient.ServiceReference3.BKReg {
        
        public BKRegClient() {
        }
        
        public BKRegClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BKRegClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BKRegClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BKRegClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference3.RegistrationResponse WinSrvClient.ServiceReference3.BKReg.Registration(WinSrvClient.ServiceReference3.RegistrationRequest request) {
            return base.Channel.Registration(request);
        }
        
        public string Registration(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.RegistrationRequest inValue = new WinSrvClient.ServiceReference3.RegistrationRequest();
            inValue.request = request;
            WinSrvClient.ServiceReference3.RegistrationResponse retVal = ((WinSrvClient.ServiceReference3.BKReg)(this)).Registration(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.RegistrationResponse> WinSrvClient.ServiceReference3.BKReg.RegistrationAsync(WinSrvClient.ServiceReference3.RegistrationRequest request) {
            return base.Channel.RegistrationAsync(request);
        }
        
        public System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.RegistrationResponse> RegistrationAsync(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.RegistrationRequest inValue = new WinSrvClient.ServiceReference3.RegistrationRequest();
            inValue.request = request;
            return ((WinSrvClient.ServiceReference3.BKReg)(this)).RegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference3.CheckLicenseResponse WinSrvClient.ServiceReference3.BKReg.CheckLicense(WinSrvClient.ServiceReference3.CheckLicenseRequest request) {
            return base.Channel.CheckLicense(request);
        }
        
        public string CheckLicense(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.CheckLicenseRequest inValue = new WinSrvClient.ServiceReference3.CheckLicenseRequest();
            inValue.request = request;
            WinSrvClient.ServiceReference3.CheckLicenseResponse retVal = ((WinSrvClient.ServiceReference3.BKReg)(this)).CheckLicense(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.CheckLicenseResponse> WinSrvClient.ServiceReference3.BKReg.CheckLicenseAsync(WinSrvClient.ServiceReference3.CheckLicenseRequest request) {
            return base.Channel.CheckLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.CheckLicenseResponse> CheckLicenseAsync(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.CheckLicenseRequest inValue = new WinSrvClient.ServiceReference3.CheckLicenseRequest();
            inValue.request = request;
            return ((WinSrvClient.ServiceReference3.BKReg)(this)).CheckLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference3.CheckUpdatesResponse WinSrvClient.ServiceReference3.BKReg.CheckUpdates(WinSrvClient.ServiceReference3.CheckUpdatesRequest request) {
            return base.Channel.CheckUpdates(request);
        }
        
        public string CheckUpdates(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.CheckUpdatesRequest inValue = new WinSrvClient.ServiceReference3.CheckUpdatesRequest();
            inValue.request = request;
            WinSrvClient.ServiceReference3.CheckUpdatesResponse retVal = ((WinSrvClient.ServiceReference3.BKReg)(this)).CheckUpdates(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.CheckUpdatesResponse> WinSrvClient.ServiceReference3.BKReg.CheckUpdatesAsync(WinSrvClient.ServiceReference3.CheckUpdatesRequest request) {
            return base.Channel.CheckUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.CheckUpdatesResponse> CheckUpdatesAsync(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.CheckUpdatesRequest inValue = new WinSrvClient.ServiceReference3.CheckUpdatesRequest();
            inValue.request = request;
            return ((WinSrvClient.ServiceReference3.BKReg)(this)).CheckUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference3.GetLicenseInfoResponse WinSrvClient.ServiceReference3.BKReg.GetLicenseInfo(WinSrvClient.ServiceReference3.GetLicenseInfoRequest request) {
            return base.Channel.GetLicenseInfo(request);
        }
        
        public WinSrvClient.ServiceReference3.LicenseInfoOutParam GetLicenseInfo(WinSrvClient.ServiceReference3.LicenseInfoInputParam requestL) {
            WinSrvClient.ServiceReference3.GetLicenseInfoRequest inValue = new WinSrvClient.ServiceReference3.GetLicenseInfoRequest();
            inValue.requestL = requestL;
            WinSrvClient.ServiceReference3.GetLicenseInfoResponse retVal = ((WinSrvClient.ServiceReference3.BKReg)(this)).GetLicenseInfo(inValue);
            return retVal.responseL;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.GetLicenseInfoResponse> WinSrvClient.ServiceReference3.BKReg.GetLicenseInfoAsync(WinSrvClient.ServiceReference3.GetLicenseInfoRequest request) {
            return base.Channel.GetLicenseInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.GetLicenseInfoResponse> GetLicenseInfoAsync(WinSrvClient.ServiceReference3.LicenseInfoInputParam requestL) {
            WinSrvClient.ServiceReference3.GetLicenseInfoRequest inValue = new WinSrvClient.ServiceReference3.GetLicenseInfoRequest();
            inValue.requestL = requestL;
            return ((WinSrvClient.ServiceReference3.BKReg)(this)).GetLicenseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference3.RevokeLicenseResponse WinSrvClient.ServiceReference3.BKReg.RevokeLicense(WinSrvClient.ServiceReference3.RevokeLicenseRequest request) {
            return base.Channel.RevokeLicense(request);
        }
        
        public string RevokeLicense(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.RevokeLicenseRequest inValue = new WinSrvClient.ServiceReference3.RevokeLicenseRequest();
            inValue.request = request;
            WinSrvClient.ServiceReference3.RevokeLicenseResponse retVal = ((WinSrvClient.ServiceReference3.BKReg)(this)).RevokeLicense(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.RevokeLicenseResponse> WinSrvClient.ServiceReference3.BKReg.RevokeLicenseAsync(WinSrvClient.ServiceReference3.RevokeLicenseRequest request) {
            return base.Channel.RevokeLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.RevokeLicenseResponse> RevokeLicenseAsync(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.RevokeLicenseRequest inValue = new WinSrvClient.ServiceReference3.RevokeLicenseRequest();
            inValue.request = request;
            return ((WinSrvClient.ServiceReference3.BKReg)(this)).RevokeLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference3.RevokeFullLicenseResponse WinSrvClient.ServiceReference3.BKReg.RevokeFullLicense(WinSrvClient.ServiceReference3.RevokeFullLicenseRequest request) {
            return base.Channel.RevokeFullLicense(request);
        }
        
        public string RevokeFullLicense(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.RevokeFullLicenseRequest inValue = new WinSrvClient.ServiceReference3.RevokeFullLicenseRequest();
            inValue.request = request;
            WinSrvClient.ServiceReference3.RevokeFullLicenseResponse retVal = ((WinSrvClient.ServiceReference3.BKReg)(this)).RevokeFullLicense(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.RevokeFullLicenseResponse> WinSrvClient.ServiceReference3.BKReg.RevokeFullLicenseAsync(WinSrvClient.ServiceReference3.RevokeFullLicenseRequest request) {
            return base.Channel.RevokeFullLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<WinSrvClient.ServiceReference3.RevokeFullLicenseResponse> RevokeFullLicenseAsync(WinSrvClient.ServiceReference3.ReqInputParam request) {
            WinSrvClient.ServiceReference3.RevokeFullLicenseRequest inValue = new WinSrvClient.ServiceReference3.RevokeFullLicenseRequest();
            inValue.request = request;
            return ((WinSrvClient.ServiceReference3.BKReg)(this)).RevokeFullLicenseAsync(inValue);
        }
    }
}
