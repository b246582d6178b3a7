namespace WinSrvClient.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.valvidex.com/BRService/BRReg.wsdl", ConfigurationName="ServiceReference.BKReg")]
    public interface BKReg {
        
        // CODEGEN: Generating message contract since operation Registration is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="https://www.valvidex.com/BRServicePhp/BRRegServer.php", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinSrvClient.ServiceReference.RegistrationResponse Registration(WinSrvClient.ServiceReference.RegistrationRequest request);
        
        // CODEGEN: Generating message contract since operation CheckLicense is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="https://www.valvidex.com/BRServicePhp/BRRegServer.php", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinSrvClient.ServiceReference.CheckLicenseResponse CheckLicense(WinSrvClient.ServiceReference.CheckLicenseRequest request);
        
        // CODEGEN: Generating message contract since operation CheckUpdates is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="https://www.valvidex.com/BRServicePhp/BRRegServer.php", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinSrvClient.ServiceReference.CheckUpdatesResponse CheckUpdates(WinSrvClient.ServiceReference.CheckUpdatesRequest request);
    }
}
