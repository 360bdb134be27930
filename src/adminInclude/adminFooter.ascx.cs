/*
 * Admin footer user control whose Page_Load handler runs no code.
 */
namespace PriroDor.adminInclude {
    public class adminFooter : System.Web.UI.UserControl {
        protected void Page_Load(object sender, System.EventArgs e) {
            
        }
    }
}
