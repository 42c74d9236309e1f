using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Cryptography;

namespace IXRARIO.WEB.Form.Admin
{
    public partial class MenuDistribution : System.Web.UI.Page
    {
        /// <summary>
        /// Fires on every branch pick, because the drop-down posts back automatically as a partial
        /// update inside UpdatePanel1.
        /// </summary>
        protected void ddlBranchList_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fires on each user pick through the same automatic postback.
        /// </summary>
        protected void ddlUserlist_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
        }

        protected void btnSelectALL_Click(object sender, EventArgs e)
        {
        }

        protected void btnClearAll_Click(object sender, EventArgs e)
        {
        }
    }
}
