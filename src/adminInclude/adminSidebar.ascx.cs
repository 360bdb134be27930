/*
 * Admin sidebar user control; Page_Load returns early on postback, otherwise does nothing.
 */
namespace PriroDor.adminInclude {
    public class adminSidebar : System.Web.UI.UserControl {
        protected void Page_Load(object sender, System.EventArgs e) {
            if (IsPostBack) {
                return;
            }

        }
    }
}
