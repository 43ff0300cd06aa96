#pragma warning disable 1591

namespace ConsumeWS_PoC.FHServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Wst_00", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Wst_00Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string xml;
        
        public Wst_00Request() {
        }
        
        public Wst_00Request(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Wst_00Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Wst_00Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Wst_00Result;
        
        public Wst_00Response() {
        }
        
        public Wst_00Response(string Wst_00Result) {
            this.Wst_00Result = Wst_00Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Wst_09", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Wst_09Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string xml;
        
        public Wst_09Request() {
        }
        
        public Wst_09Request(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Wst_09Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Wst_09Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Wst_09Result;
        
        public Wst_09Response() {
        }
        
        public Wst_09Response(string Wst_09Result) {
            this.Wst_09Result = Wst_09Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviarAsnFinal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EnviarAsnFinalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string xml;
        
        public EnviarAsnFinalRequest() {
        }
        
        public EnviarAsnFinalRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviarAsnFinalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EnviarAsnFinalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EnviarAsnFinalResult;
        
        public EnviarAsnFinalResponse() {
        }
        
        public EnviarAsnFinalResponse(string EnviarAsnFinalResult) {
            this.EnviarAsnFinalResult = EnviarAsnFinalResult;
        }
    }
}
#pragma warning restore 1591
