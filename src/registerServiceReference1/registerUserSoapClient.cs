namespace PriroDor.registerServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class registerUserSoapClient : System.ServiceModel.ClientBase<registerUserSoap>, registerUserSoap {

        public registerUserSoapClient() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriroDor.registerServiceReference1.addUserResponse PriroDor.registerServiceReference1.registerUserSoap.addUser(PriroDor.registerServiceReference1.addUserRequest request) {
            return base.Channel.addUser(request);
        }

        public string addUser(string name, string email, string phone, string password, bool isActive) {
            PriroDor.registerServiceReference1.addUserRequest inValue = new PriroDor.registerServiceReference1.addUserRequest(name, email, phone, password, isActive);
            PriroDor.registerServiceReference1.addUserResponse retVal = ((PriroDor.registerServiceReference1.registerUserSoap)(this)).addUser(inValue);
            return retVal.addUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PriroDor.registerServiceReference1.addUserResponse> PriroDor.registerServiceReference1.registerUserSoap.addUserAsync(PriroDor.registerServiceReference1.addUserRequest request) {
            return base.Channel.addUserAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriroDor.registerServiceReference1.createUserResponse PriroDor.registerServiceReference1.registerUserSoap.createUser(PriroDor.registerServiceReference1.createUserRequest request) {
            return base.Channel.createUser(request);
        }

        public string createUser(string UserId, string Username, string email, string Phone, string password, string type, bool isActive) {
            PriroDor.registerServiceReference1.createUserRequest inValue = new PriroDor.registerServiceReference1.createUserRequest(UserId, Username, email, Phone, password, type, isActive);
            PriroDor.registerServiceReference1.createUserResponse retVal = ((PriroDor.registerServiceReference1.registerUserSoap)(this)).createUser(inValue);
            return retVal.createUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PriroDor.registerServiceReference1.createUserResponse> PriroDor.registerServiceReference1.registerUserSoap.createUserAsync(PriroDor.registerServiceReference1.createUserRequest request) {
            return base.Channel.createUserAsync(request);
        }
    }
}
