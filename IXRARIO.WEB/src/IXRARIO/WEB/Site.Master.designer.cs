namespace IXRARIO.WEB
{
    public partial class SiteMaster
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder HeaderContent;

        protected global::System.Web.UI.WebControls.Image Image1;

        protected global::System.Web.UI.HtmlControls.HtmlButton btnSearch;

        protected global::System.Web.UI.HtmlControls.HtmlButton btnSignOut;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Repeater rptrMenu;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl labelUserId;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl labelBranch;

        protected global::AjaxControlToolkit.ToolkitScriptManager ScriptManager1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}
