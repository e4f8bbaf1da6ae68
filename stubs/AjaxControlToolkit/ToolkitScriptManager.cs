// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
// The real ToolkitScriptManager combines the toolkit's scripts; this stand-in has no scripts of its own,
// so it is a plain ScriptManager (partial rendering and UpdatePanels work as with ScriptManager).
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : ScriptManager
    {
    }
}
