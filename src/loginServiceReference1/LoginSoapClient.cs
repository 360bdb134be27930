namespace PriroDor.loginServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoginSoapClient : System.ServiceModel.ClientBase<LoginSoap>, LoginSoap {

        public LoginSoapClient() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriroDor.loginServiceReference1.AttemptLoginResponse PriroDor.loginServiceReference1.LoginSoap.AttemptLogin(PriroDor.loginServiceReference1.AttemptLoginRequest request) {
            return base.Channel.AttemptLogin(request);
        }

        public string AttemptLogin(string email, string Password) {
            PriroDor.loginServiceReference1.AttemptLoginRequest inValue = new PriroDor.loginServiceReference1.AttemptLoginRequest(email, Password);
            PriroDor.loginServiceReference1.AttemptLoginResponse retVal = ((PriroDor.loginServiceReference1.LoginSoap)(this)).AttemptLogin(inValue);
            return retVal.AttemptLoginResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PriroDor.loginServiceReference1.AttemptLoginResponse> PriroDor.loginServiceReference1.LoginSoap.AttemptLoginAsync(PriroDor.loginServiceReference1.AttemptLoginRequest request) {
            return base.Channel.AttemptLoginAsync(request);
        }
    }
}
