namespace IXRARIO.WEB.Form.Admin
{
    public partial class PasswordChange
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        protected global::System.Web.UI.WebControls.Image Image01;

        protected global::System.Web.UI.WebControls.DropDownList ddlBranchList;

        protected global::System.Web.UI.WebControls.DropDownList ddlUserlist;

        protected global::System.Web.UI.WebControls.TextBox txtFullName;

        protected global::System.Web.UI.WebControls.TextBox txtMobileNo;

        protected global::System.Web.UI.WebControls.TextBox txtEmail;

        protected global::System.Web.UI.WebControls.TextBox txtNewPassword;

        protected global::System.Web.UI.WebControls.Button btnUpdate;

        protected global::System.Web.UI.WebControls.Button btnRefresh;
    }
}
