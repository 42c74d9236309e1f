/*
 * Lets an admin choose a branch, then a user of that branch, see that user's name, mobile and
 * email, and set a new password. The branch list is filled on the first request. Choosing a branch
 * refills the user list, and choosing a user fills the details. Update stores the hashed password
 * for the selected user's ID.
 */
using IXRARIO.DAL;
using System;
using System.Data;

namespace IXRARIO.WEB.Form.Admin
{
    public partial class PasswordChange : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first request keeps the chosen branch across postbacks, because
            // refilling would reset the selection.
            if (!IsPostBack)
            {
                PageHelper.FillList(ddlBranchList, "Please Select Branch", DataAccess.GetBranches());
            }
        }

        protected void ddlBranchList_SelectedIndexChanged(object sender, EventArgs e)
        {
            PageHelper.FillList(ddlUserlist, "Please Select User", DataAccess.GetUsersByBranch(ddlBranchList.SelectedValue));
            // The earlier user is no longer in the list, so that user's details are cleared.
            txtFullName.Text = txtMobileNo.Text = txtEmail.Text = "";
        }

        protected void ddlUserlist_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtFullName.Text = txtMobileNo.Text = txtEmail.Text = "";
            // A lookup by ID gives at most one row; choosing the prompt's -1 gives no row and
            // leaves the boxes empty.
            foreach (DataRow user in DataAccess.GetData("SELECT Name, Mobile, Email FROM Users WHERE ID = @p0", Convert.ToInt32(ddlUserlist.SelectedValue)).Rows)
            {
                txtFullName.Text = user["Name"].ToString();
                txtMobileNo.Text = user["Mobile"].ToString();
                txtEmail.Text = user["Email"].ToString();
            }
        }

        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            // Index 0 is the prompt item, and an empty list gives -1, so both are refused.
            if (ddlUserlist.SelectedIndex < 1)
            {
                PageHelper.ShowMessage(this, "Please select a user.");
                return;
            }
            if (txtNewPassword.Text == "")
            {
                PageHelper.ShowMessage(this, "Please enter the new password.");
                return;
            }
            // The password is stored in the same hashed form that Login compares against.
            DataAccess.Execute("UPDATE Users SET Password = @p0 WHERE ID = @p1", DataAccess.HashPassword(txtNewPassword.Text), Convert.ToInt32(ddlUserlist.SelectedValue));
            PageHelper.ShowMessage(this, "Password changed.");
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            // The user list is emptied, not refilled, until a branch is chosen again.
            ddlBranchList.SelectedIndex = 0;
            ddlUserlist.Items.Clear();
            txtFullName.Text = txtMobileNo.Text = txtEmail.Text = "";
        }
    }
}
