using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace IXRARIO.WEB
{
    public static class PageHelper
    {
        /// <summary>
        /// Shows a message box when the page comes back, after a full postback or an UpdatePanel's partial one.
        /// On a page without a ScriptManager (Login) Mono's ScriptManager.RegisterStartupScript adds nothing.
        /// </summary>
        public static void ShowMessage(Page page, string message)
        {
            string script = "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');";
            if (ScriptManager.GetCurrent(page) == null)
            {
                page.ClientScript.RegisterStartupScript(page.GetType(), "message", script, true);
            }
            else
            {
                ScriptManager.RegisterStartupScript(page, page.GetType(), "message", script, true);
            }
        }

        /// <summary>
        /// Fills a drop-down with a prompt item (value -1), then one item a row: value from the first column, text from the second.
        /// </summary>
        public static void FillList(DropDownList list, string prompt, DataTable rows)
        {
            list.Items.Clear();
            list.Items.Add(new ListItem(prompt, "-1"));
            foreach (DataRow row in rows.Rows)
            {
                list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
            }
        }
    }
}
