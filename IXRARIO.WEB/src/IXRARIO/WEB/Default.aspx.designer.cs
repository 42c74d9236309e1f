namespace IXRARIO.WEB
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl labelNoofModel;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblTodaySale;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblTotalSale;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblTotalCredit;

        protected global::System.Web.UI.WebControls.TextBox txtUserName;
    }
}
