/*
 * Login page that sends the typed email and password to the login SOAP service and only shows the
 * reply text; nothing else depends on the result.
 */
namespace PriroDor {
    public class login : System.Web.UI.Page {
        protected System.Web.UI.WebControls.TextBox email;
        protected System.Web.UI.WebControls.TextBox password;
        protected System.Web.UI.WebControls.Label result;

        protected void submit_Click(object sender, System.EventArgs e) {
            PriroDor.loginServiceReference1.LoginSoapClient client = new PriroDor.loginServiceReference1.LoginSoapClient();
            result.Text = client.AttemptLogin(email.Text, password.Text);
        }
    }
}
