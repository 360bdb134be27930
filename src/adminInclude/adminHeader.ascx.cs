/*
 * Admin header user control with an empty Page_Load handler body.
 */
namespace PriroDor.adminInclude {
    public class adminHeader : System.Web.UI.UserControl {
        protected void Page_Load(object sender, System.EventArgs e) {

        }
    }
}
