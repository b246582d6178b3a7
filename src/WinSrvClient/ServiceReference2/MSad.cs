namespace WinSrvClient.ServiceReference2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.vellenor.com/MSadService/MSad.wsdl", ConfigurationName="ServiceReference2.MSad")]
    public interface MSad {
        
        // CODEGEN: Generating message contract since operation GetTen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vellenor.com/MSadServicePhp/MSadServer.php", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinSrvClient.ServiceReference2.GetTenResponse GetTen(WinSrvClient.ServiceReference2.GetTenRequest request);
    }
}
