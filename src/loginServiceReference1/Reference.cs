namespace PriroDor.loginServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttemptLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AttemptLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        public AttemptLoginRequest() {
        }
        
        public AttemptLoginRequest(string email, string Password) {
            this.email = email;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttemptLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AttemptLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AttemptLoginResult;
        
        public AttemptLoginResponse() {
        }
        
        public AttemptLoginResponse(string AttemptLoginResult) {
            this.AttemptLoginResult = AttemptLoginResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="loginServiceReference1.LoginSoap")]
    public interface LoginSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AttemptLogin", ReplyAction="*")]
        PriroDor.loginServiceReference1.AttemptLoginResponse AttemptLogin(PriroDor.loginServiceReference1.AttemptLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AttemptLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<PriroDor.loginServiceReference1.AttemptLoginResponse> AttemptLoginAsync(PriroDor.loginServiceReference1.AttemptLoginRequest request);
    }
}
