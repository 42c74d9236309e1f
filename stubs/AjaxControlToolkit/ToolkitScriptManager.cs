// Stand-in for AjaxControlToolkit's ToolkitScriptManager (the package is not served here):
// a plain ScriptManager that adds nothing. The master page uses only ScriptManager's own members.
namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : System.Web.UI.ScriptManager
    {
    }
}
