/*
 * Adds behavior to the master page: Init redirects visitors with no session user id to the login
 * page, and Load fills the footer labels, binds the head and binds the top-level menu. The nested
 * menu repeater calls LoadChildMenuByParentId for each parent row, and sign-out abandons the
 * session.
 */
using IXRARIO.DAL;
using System;
using System.Web.UI;

namespace IXRARIO.WEB
{
    public partial class SiteMaster : MasterPage
    {
        private const string MenuSql = "SELECT m.MenuId, m.ParentId, m.Text, m.URL, m.Target, m.IcoClass, m.IcoClass2 FROM Menus m " +
            "JOIN MenuDistribution d ON d.MenuId = m.MenuId JOIN Users u ON u.ID = d.UserAutoId WHERE u.UserId = @p0 ";

        protected void Page_Init(object sender, EventArgs e)
        {
            // Every content page needs a signed-in user; the master's Init runs before the page's own events.
            if (Session["userid"] == null)
            {
                Response.Redirect("~/Login.aspx");
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            labelUserId.InnerText = Session["userid"].ToString();
            labelBranch.InnerText = Convert.ToString(Session["branch"]);
            // Binds the head so the script tags receive the application-root prefix.
            Page.Header.DataBind();
            rptrMenu.DataSource = DataAccess.GetData(MenuSql + "AND m.ParentId IS NULL ORDER BY m.MenuId", Session["userid"]);
            rptrMenu.DataBind();
        }

        public object LoadChildMenuByParentId(object parentId)
        {
            // Passes the user id as @p0 and the parent id, converted to int, as @p1.
            return DataAccess.GetData(MenuSql + "AND m.ParentId = @p1 ORDER BY m.MenuId", Session["userid"], Convert.ToInt32(parentId));
        }

        protected void btnSignOut_ServerClick(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("~/Login.aspx");
        }
    }
}
