using System;

namespace IXRARIO.WEB
{
    public partial class ViewSwitcher : System.Web.UI.UserControl
    {
        protected string CurrentView { get; private set; }

        protected string AlternateView { get; private set; }

        protected string SwitchUrl { get; private set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            CurrentView = Request.Browser.IsMobileDevice ? "Mobile" : "Desktop";
            AlternateView = Request.Browser.IsMobileDevice ? "Desktop" : "Mobile";
            // The site has no mobile view, so there is no view to switch to and no SwitchUrl: the control hides itself.
            Visible = SwitchUrl != null;
        }
    }
}
