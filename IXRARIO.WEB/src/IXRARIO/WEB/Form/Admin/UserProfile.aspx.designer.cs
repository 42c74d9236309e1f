namespace IXRARIO.WEB.Form.Admin
{
    public partial class UserProfile
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        protected global::System.Web.UI.WebControls.Image Image01;

        protected global::System.Web.UI.WebControls.DropDownList ddlBranchList;

        protected global::System.Web.UI.WebControls.TextBox txtUserFullName;

        protected global::System.Web.UI.WebControls.TextBox txtUserId;

        protected global::System.Web.UI.WebControls.TextBox txtPassword;

        protected global::System.Web.UI.WebControls.TextBox txtEmail;

        protected global::System.Web.UI.WebControls.TextBox txtMobileNo;

        protected global::System.Web.UI.WebControls.CheckBox chkIsActive;

        protected global::System.Web.UI.WebControls.Button btnSave;

        protected global::System.Web.UI.WebControls.Button btnUpdate;

        protected global::System.Web.UI.WebControls.Button btnRefresh;

        protected global::System.Web.UI.WebControls.TextBox txtSearch;

        protected global::System.Web.UI.HtmlControls.HtmlButton btnSearch;

        protected global::System.Web.UI.WebControls.GridView gvList;

        protected global::System.Web.UI.WebControls.Label lblCount;

        protected global::System.Web.UI.WebControls.HiddenField hfId;
    }
}
