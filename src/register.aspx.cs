/*
 * Public sign-up page that sends name, email, phone and password to the registration service's
 * addUser call and shows its reply.
 */
namespace PriroDor {
    public class register : System.Web.UI.Page {
        protected System.Web.UI.WebControls.TextBox name;
        protected System.Web.UI.WebControls.TextBox email;
        protected System.Web.UI.WebControls.TextBox phone;
        protected System.Web.UI.WebControls.TextBox password;
        protected System.Web.UI.WebControls.Label result;

        protected void submit_Click(object sender, System.EventArgs e) {
            PriroDor.registerServiceReference1.registerUserSoapClient client = new PriroDor.registerServiceReference1.registerUserSoapClient();
            // Self-registered users are always sent as active (true), unlike createUser, where the
            // admin's check box decides.
            result.Text = client.addUser(name.Text, email.Text, phone.Text, password.Text, true);
        }
    }
}
