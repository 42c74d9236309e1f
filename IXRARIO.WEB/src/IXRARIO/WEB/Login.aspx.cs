/*
 * Signs a user in by matching the trimmed user id and the hash of the typed password against an
 * active Users row joined to its branch. On a match it keeps the user id and branch name in
 * session and redirects to Default.aspx.
 */
using IXRARIO.DAL;
using System;
using System.Data;

namespace IXRARIO.WEB
{
    public partial class Login : System.Web.UI.Page
    {
        protected void btnSignIn_Click(object sender, EventArgs e)
        {
            if (txtUserId.Text.Trim() == "" || txtPassword.Text == "")
            {
                PageHelper.ShowMessage(this, "Please enter your user id and password.");
                return;
            }
            DataTable dt = DataAccess.GetData("SELECT u.UserId, b.BranchName FROM Users u JOIN Branches b ON b.BranchId = u.BranchId " +
                "WHERE u.UserId = @p0 AND u.Password = @p1 AND u.IsActive", txtUserId.Text.Trim(), DataAccess.HashPassword(txtPassword.Text));
            // One message covers a wrong id, a wrong password and an inactive user.
            if (dt.Rows.Count == 0)
            {
                PageHelper.ShowMessage(this, "Wrong user id or password, or the user is not active.");
                return;
            }
            // Default.aspx and the master page read these session values.
            Session["userid"] = dt.Rows[0]["UserId"].ToString();
            Session["branch"] = dt.Rows[0]["BranchName"].ToString();
            Response.Redirect("~/Default.aspx");
        }
    }
}
