using System.IO;
using System.Web.UI;

/// <summary>
/// The print user control (~/Usercontrols/PrintMaster.ascx): shows a grid under its title in a
/// hidden frame of the page and opens the browser's print dialog for it.
/// </summary>
public class usercontrols_printmaster_ascx : UserControl
{
    /// <summary>
    /// Prints the grid with the title above it.
    /// </summary>
    public void loadspreaddetails(FarPoint.Web.Spread.FpSpread spread, string title)
    {
        StringWriter html = new StringWriter();
        spread.RenderControl(new HtmlTextWriter(html));
        string document = "<html><head><title>" + Page.Server.HtmlEncode(title) + "</title></head><body><h3>" + Page.Server.HtmlEncode(title) + "</h3>" + html + "</body></html>";
        ScriptManager.RegisterStartupScript(Page, GetType(), "print", "var printframe = document.getElementById('printframe') || document.body.appendChild(document.createElement('iframe')); printframe.id = 'printframe'; printframe.style.cssText = 'position: absolute; width: 0; height: 0; border: 0'; printframe.contentWindow.document.open(); printframe.contentWindow.document.write(" + System.Web.HttpUtility.JavaScriptStringEncode(document, true) + "); printframe.contentWindow.document.close(); printframe.contentWindow.print();", true);
    }

}
