/*
 * Admin page that, on submit, sends the typed category id and name to the category SOAP service
 * and shows the reply text it returns.
 */
namespace PriroDor.admin {
    public class addCategory : System.Web.UI.Page {
        protected System.Web.UI.WebControls.TextBox CategoryId;
        protected System.Web.UI.WebControls.TextBox CategoryName;
        protected System.Web.UI.WebControls.Label result;

        protected void submit_Click(object sender, System.EventArgs e) {
            PriroDor.addCategoryServiceReference1.addCategorySoapClient client = new PriroDor.addCategoryServiceReference1.addCategorySoapClient();
            // The reply string is shown as given. No check for empty fields is made here.
            result.Text = client.insertCategory(CategoryId.Text, CategoryName.Text);
        }
    }
}
