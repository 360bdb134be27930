/*
 * Admin page that creates a user through the registration SOAP service from seven form values,
 * including a free-text type and an active check box, and shows the service's reply.
 */
namespace PriroDor.admin {
    public class createUser : System.Web.UI.Page {
        protected System.Web.UI.WebControls.TextBox UserId;
        protected System.Web.UI.WebControls.TextBox Username;
        protected System.Web.UI.WebControls.TextBox email;
        protected System.Web.UI.WebControls.TextBox Phone;
        protected System.Web.UI.WebControls.TextBox password;
        protected System.Web.UI.WebControls.TextBox type;
        protected System.Web.UI.WebControls.CheckBox isActive;
        protected System.Web.UI.WebControls.Label result;

        protected void submit_Click(object sender, System.EventArgs e) {
            PriroDor.registerServiceReference1.registerUserSoapClient client = new PriroDor.registerServiceReference1.registerUserSoapClient();
            // An unticked box gives Checked false, so the user is sent as inactive. The type text
            // goes as typed.
            result.Text = client.createUser(UserId.Text, Username.Text, email.Text, Phone.Text, password.Text, type.Text, isActive.Checked);
        }
    }
}
