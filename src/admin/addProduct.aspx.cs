/*
 * Admin page for adding a product. On the first GET it fills the category drop-down from the
 * product service's category list. On submit it sends the text fields, the selected category and
 * the current time to the same service and shows its reply.
 */
namespace PriroDor.admin {
    public class addProduct : System.Web.UI.Page {
        protected System.Web.UI.WebControls.TextBox Name;
        protected System.Web.UI.WebControls.TextBox Value;
        protected System.Web.UI.WebControls.TextBox price;
        protected System.Web.UI.WebControls.TextBox stock;
        protected System.Web.UI.WebControls.TextBox warranty;
        protected System.Web.UI.WebControls.DropDownList category;
        protected System.Web.UI.WebControls.Label result;

        protected void Page_Load(object sender, System.EventArgs e) {
            // Binding only on the first GET keeps the posted selection. Rebinding on a postback
            // would reset SelectedValue before submit_Click reads it.
            if (IsPostBack) {
                return;
            }
            PriroDor.addProductServiceReference1.addProductSoapClient client = new PriroDor.addProductServiceReference1.addProductSoapClient();
            category.DataSource = client.getCategoryName().Tables[0];
            // CategoryName supplies both the shown text and the posted value, so the product is
            // sent with the category's name, not an id.
            category.DataTextField = "CategoryName";
            category.DataValueField = "CategoryName";
            category.DataBind();
        }

        protected void submit_Click(object sender, System.EventArgs e) {
            PriroDor.addProductServiceReference1.addProductSoapClient client = new PriroDor.addProductServiceReference1.addProductSoapClient();
            result.Text = client.InsertProduct(Name.Text, Value.Text, price.Text, stock.Text, warranty.Text, System.DateTime.Now, category.SelectedValue);
        }
    }
}
