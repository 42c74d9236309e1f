namespace IXRARIO.WEB.Form.Admin
{
    public partial class MenuDistribution
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        protected global::System.Web.UI.WebControls.Image Image01;

        protected global::System.Web.UI.WebControls.DropDownList ddlBranchList;

        protected global::System.Web.UI.WebControls.DropDownList ddlUserlist;

        protected global::System.Web.UI.WebControls.TextBox txtFullName;

        protected global::System.Web.UI.WebControls.Button btnSave;

        protected global::System.Web.UI.WebControls.Button btnRefresh;

        protected global::System.Web.UI.WebControls.Button btnSelectALL;

        protected global::System.Web.UI.WebControls.Button btnClearAll;

        protected global::System.Web.UI.WebControls.DataList rptMenu;
    }
}
