namespace WinSrvClient.ServiceReference2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.vellenor.com/MSadService/MSad.wsdl")]
    public class ADInputParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string email1Field;
        
        private string email2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Email1 {
            get {
                return this.email1Field;
            }
            set {
                this.email1Field = value;
                this.RaisePropertyChanged("Email1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
                this.RaisePropertyChanged("Email2");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTen", WrapperNamespace="MSad", IsWrapped=true)]
    public class GetTenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public WinSrvClient.ServiceReference2.ADInputParam request;
        
        public GetTenRequest() {
        }

        public GetTenRequest(WinSrvClient.ServiceReference2.ADInputParam request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTenResponse", WrapperNamespace="MSad", IsWrapped=true)]
    public class GetTenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string response;
        
        public GetTenResponse() {
        }
        
        public GetTenResponse(string response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MSadClient : System.ServiceModel.ClientBase<WinSrvClient.ServiceReference2.MSad>, WinSrvClient.ServiceReference2.MSad {
        
        public MSadClient() {
        }
        
        public MSadClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MSadClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MSadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MSadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinSrvClient.ServiceReference2.GetTenResponse WinSrvClient.ServiceReference2.MSad.GetTen(WinSrvClient.ServiceReference2.GetTenRequest request) {
            return base.Channel.GetTen(request);
        }
        
        public string GetTen(WinSrvClient.ServiceReference2.ADInputParam request) {
            WinSrvClient.ServiceReference2.GetTenRequest inValue = new WinSrvClient.ServiceReference2.GetTenRequest();
            inValue.request = request;
            WinSrvClient.ServiceReference2.GetTenResponse retVal = ((WinSrvClient.ServiceReference2.MSad)(this)).GetTen(inValue);
            return retVal.response;
        }
    }
}
