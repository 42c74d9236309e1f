/*
 * Creates, edits and searches users, and shows them in a paged grid. Save and Update share one
 * form. A grid row's select button copies that row into the form, puts the user's ID in hfId, and
 * shows Update in place of Save; ClearForm reverses this. Both buttons check the branch, the
 * required fields and that no other user has the user id. They then write the row, clear the form
 * and rebind the grid.
 */
using IXRARIO.DAL;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace IXRARIO.WEB.Form.Admin
{
    public partial class UserProfile : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Mono renders neither the type nor the value of an Email or Number text box, so these two
            // are plain text boxes, which show the selected user's values.
            txtEmail.TextMode = txtMobileNo.TextMode = TextBoxMode.SingleLine;
            // Later postbacks keep the branch list and grid from view state, so a rebind happens
            // only after a change or a page move.
            if (!IsPostBack)
            {
                PageHelper.FillList(ddlBranchList, "Please Select Branch", DataAccess.GetBranches());
                BindList();
            }
        }

        /// <summary>
        /// Lists the users whose user id or mobile no holds the search text; an empty search lists all.
        /// </summary>
        private void BindList()
        {
            // The one parameter @p0 serves both LIKE tests; a search of "98" becomes "%98%" and
            // matches any user id or mobile that contains 98. The inner join leaves out users
            // whose branch is not in Branches. Status turns IsActive into the text that btnSelect
            // reads back.
            DataTable dt = DataAccess.GetData("SELECT u.ID, u.BranchId, b.BranchName, u.UserId, u.Name, u.Mobile, u.Email, " +
                "CASE WHEN u.IsActive THEN 'Active' ELSE 'Inactive' END AS Status FROM Users u JOIN Branches b ON b.BranchId = u.BranchId " +
                "WHERE u.UserId LIKE @p0 OR u.Mobile LIKE @p0 ORDER BY u.ID", "%" + txtSearch.Text.Trim() + "%");
            gvList.DataSource = dt;
            gvList.DataBind();
            // The count is of all matching rows, not only the page the grid shows.
            lblCount.Text = dt.Rows.Count.ToString();
        }

        private void ClearForm()
        {
            ddlBranchList.SelectedIndex = 0;
            // An empty hfId means no user is selected, and the box starts checked, so new users
            // are active by default.
            txtUserFullName.Text = txtUserId.Text = txtEmail.Text = txtMobileNo.Text = hfId.Value = "";
            chkIsActive.Checked = true;
            btnSave.Visible = true;
            btnUpdate.Visible = false;
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // "-1" is the prompt item's value from FillList.
            if (ddlBranchList.SelectedValue == "-1")
            {
                PageHelper.ShowMessage(this, "Please select a branch.");
                return;
            }
            // A password is needed only when creating a user; Update lets it stay empty.
            if (txtUserFullName.Text.Trim() == "" || txtUserId.Text.Trim() == "" || txtPassword.Text == "")
            {
                PageHelper.ShowMessage(this, "Please enter full name, user id and password.");
                return;
            }
            // The check uses the trimmed user id, which is the same text that is inserted.
            if (Convert.ToInt32(DataAccess.GetValue("SELECT COUNT(*) FROM Users WHERE UserId = @p0", txtUserId.Text.Trim())) > 0)
            {
                PageHelper.ShowMessage(this, "This user id is already taken.");
                return;
            }
            // The values follow the order of @p0 to @p6, and the password is stored hashed as
            // Login expects.
            DataAccess.Execute("INSERT INTO Users (BranchId, Name, UserId, Password, Email, Mobile, IsActive) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                Convert.ToInt32(ddlBranchList.SelectedValue), txtUserFullName.Text.Trim(), txtUserId.Text.Trim(), DataAccess.HashPassword(txtPassword.Text),
                txtEmail.Text.Trim(), txtMobileNo.Text.Trim(), chkIsActive.Checked);
            ClearForm();
            BindList();
            PageHelper.ShowMessage(this, "User saved.");
        }

        protected void btnSelect_Click(object sender, ImageClickEventArgs e)
        {
            // The image button sits inside a grid row, so its NamingContainer is that GridViewRow,
            // and the form is filled from the row's labels, not from a new query.
            GridViewRow row = (GridViewRow)((Control)sender).NamingContainer;
            hfId.Value = ((Label)row.FindControl("lblID")).Text;
            ddlBranchList.SelectedValue = ((Label)row.FindControl("lblBranchId")).Text;
            txtUserFullName.Text = ((Label)row.FindControl("lblFullName")).Text;
            txtUserId.Text = ((Label)row.FindControl("lblUserId")).Text;
            txtEmail.Text = ((Label)row.FindControl("lblEmail")).Text;
            txtMobileNo.Text = ((Label)row.FindControl("lblMobileNo")).Text;
            // Only the text "Active", which BindList's CASE writes, checks the box.
            chkIsActive.Checked = ((Label)row.FindControl("lblStatus")).Text == "Active";
            // The form stays in edit mode, with hfId set, until ClearForm runs.
            btnSave.Visible = false;
            btnUpdate.Visible = true;
        }

        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            if (ddlBranchList.SelectedValue == "-1")
            {
                PageHelper.ShowMessage(this, "Please select a branch.");
                return;
            }
            if (txtUserFullName.Text.Trim() == "" || txtUserId.Text.Trim() == "")
            {
                PageHelper.ShowMessage(this, "Please enter full name and user id.");
                return;
            }
            // Leaving out the user's own ID lets an edit keep the same user id; hfId is set
            // because Update is visible only after btnSelect.
            if (Convert.ToInt32(DataAccess.GetValue("SELECT COUNT(*) FROM Users WHERE UserId = @p0 AND ID <> @p1", txtUserId.Text.Trim(), Convert.ToInt32(hfId.Value))) > 0)
            {
                PageHelper.ShowMessage(this, "This user id is already taken.");
                return;
            }
            // A password box never shows the stored password, so an empty one keeps it.
            DataAccess.Execute("UPDATE Users SET BranchId = @p0, Name = @p1, UserId = @p2, Email = @p3, Mobile = @p4, IsActive = @p5, " +
                "Password = COALESCE(@p6, Password) WHERE ID = @p7",
                Convert.ToInt32(ddlBranchList.SelectedValue), txtUserFullName.Text.Trim(), txtUserId.Text.Trim(), txtEmail.Text.Trim(),
                txtMobileNo.Text.Trim(), chkIsActive.Checked, txtPassword.Text == "" ? null : DataAccess.HashPassword(txtPassword.Text),
                Convert.ToInt32(hfId.Value));
            ClearForm();
            BindList();
            PageHelper.ShowMessage(this, "User updated.");
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        protected void btnSearch_ServerClick(object sender, EventArgs e)
        {
            // A new search can have fewer pages, so the grid goes back to the first page.
            gvList.PageIndex = 0;
            BindList();
        }

        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The grid pages over its data source, so the new page shows only after the data is
            // bound again.
            gvList.PageIndex = e.NewPageIndex;
            BindList();
        }
    }
}
