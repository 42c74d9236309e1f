/*
 * Admin page that sets which menus each user may open. On first load it binds a branch list and
 * the top menus. Picking a branch lists its users, and picking a user ticks the check boxes of the
 * menus stored for them in MenuDistribution. Saving replaces that user's rows with the ticked
 * menus and their top-level parents. Every handler reads the nested check boxes through MenuBoxes,
 * so the menu tree must already be populated when they run.
 */
using IXRARIO.DAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Cryptography;

namespace IXRARIO.WEB.Form.Admin
{
    public partial class MenuDistribution : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps the boxes a user ticked across postbacks
            // instead of rebinding them unchecked.
            if (!IsPostBack)
            {
                PageHelper.FillList(ddlBranchList, "Please Select Branch", DataAccess.GetBranches());
                rptMenu.DataSource = DataAccess.GetData("SELECT MenuId, Text FROM Menus WHERE ParentId IS NULL ORDER BY MenuId");
                rptMenu.DataBind();
            }
        }

        /// <summary>
        /// The child menus of a menu, for the nested repeaters of the markup.
        /// </summary>
        public DataTable GetDataForMenu(string menuId)
        {
            // A menu id that is not numeric makes Convert.ToInt32 throw before any query runs.
            return DataAccess.GetData("SELECT MenuId, Text FROM Menus WHERE ParentId = @p0 ORDER BY MenuId", Convert.ToInt32(menuId));
        }

        /// <summary>
        /// Every check box of the menu tree (ckhSubMenu and, one level down, ckhSubMenu1) with the menu id of its hidden field.
        /// </summary>
        private Dictionary<CheckBox, int> MenuBoxes()
        {
            // Only the two levels below a top menu get boxes; top menus themselves have none here.
            Dictionary<CheckBox, int> boxes = new Dictionary<CheckBox, int>();
            foreach (DataListItem menu in rptMenu.Items)
            {
                foreach (RepeaterItem sub in ((Repeater)menu.FindControl("rptSubMenu")).Items)
                {
                    // An empty or non-numeric hidden field value throws FormatException and aborts
                    // the whole walk.
                    boxes.Add((CheckBox)sub.FindControl("ckhSubMenu"), Convert.ToInt32(((HiddenField)sub.FindControl("hdn")).Value));
                    foreach (RepeaterItem sub1 in ((Repeater)sub.FindControl("rptSubMenu1")).Items)
                    {
                        boxes.Add((CheckBox)sub1.FindControl("ckhSubMenu1"), Convert.ToInt32(((HiddenField)sub1.FindControl("hdn1")).Value));
                    }
                }
            }
            return boxes;
        }

        private void CheckAll(bool check)
        {
            foreach (CheckBox box in MenuBoxes().Keys)
            {
                box.Checked = check;
            }
        }

        protected void ddlBranchList_SelectedIndexChanged(object sender, EventArgs e)
        {
            PageHelper.FillList(ddlUserlist, "Please Select User", DataAccess.GetUsersByBranch(ddlBranchList.SelectedValue));
            txtFullName.Text = "";
            CheckAll(false);
        }

        protected void ddlUserlist_SelectedIndexChanged(object sender, EventArgs e)
        {
            int user = Convert.ToInt32(ddlUserlist.SelectedValue);
            txtFullName.Text = Convert.ToString(DataAccess.GetValue("SELECT Name FROM Users WHERE ID = @p0", user));
            List<int> menus = DataAccess.GetData("SELECT MenuId FROM MenuDistribution WHERE UserAutoId = @p0", user).Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row[0])).ToList();
            foreach (KeyValuePair<CheckBox, int> box in MenuBoxes())
            {
                // Boxes not found in the stored list are cleared, so ticks from the previously
                // selected user do not carry over.
                box.Key.Checked = menus.Contains(box.Value);
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Index 0 is the placeholder item, and -1 covers a list emptied by Refresh.
            if (ddlUserlist.SelectedIndex < 1)
            {
                PageHelper.ShowMessage(this, "Please select a user.");
                return;
            }
            int user = Convert.ToInt32(ddlUserlist.SelectedValue);
            int[] menus = MenuBoxes().Where(box => box.Key.Checked).Select(box => box.Value).ToArray();
            // With nothing ticked, ANY over an empty array matches no rows, so the user is left
            // with no menus. For example, ticking 12 under top menu 3 stores 12 and 3. A ticked
            // third-level menu under 5, itself under 3, stores neither 5 nor 3, because only
            // parents whose ParentId is null are added.
            DataAccess.Execute("DELETE FROM MenuDistribution WHERE UserAutoId = @p0", user);
            // The checked menus, and the top menus above them, which the side menu opens them from.
            DataAccess.Execute("INSERT INTO MenuDistribution (UserAutoId, MenuId) SELECT @p0, MenuId FROM Menus WHERE MenuId = ANY(@p1) " +
                "OR (ParentId IS NULL AND MenuId IN (SELECT ParentId FROM Menus WHERE MenuId = ANY(@p1)))", user, menus);
            PageHelper.ShowMessage(this, "Menus saved.");
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            ddlBranchList.SelectedIndex = 0;
            // The user list stays empty until a branch is chosen again.
            ddlUserlist.Items.Clear();
            txtFullName.Text = "";
            CheckAll(false);
        }

        protected void btnSelectALL_Click(object sender, EventArgs e)
        {
            CheckAll(true);
        }

        protected void btnClearAll_Click(object sender, EventArgs e)
        {
            CheckAll(false);
        }
    }
}
