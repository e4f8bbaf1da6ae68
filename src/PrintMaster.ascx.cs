using System;
using System.IO;
using System.Web.UI;

/// <summary>
/// The print user control (~/Usercontrols/PrintMaster.ascx): shows a grid under its title in a
/// window of its own and opens the browser's print dialog.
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
        Visible = true;
        Controls.Clear();
        Controls.Add(new LiteralControl("<script type=\"text/javascript\">var printwindow = window.open('', '_blank'); printwindow.document.write(" + System.Web.HttpUtility.JavaScriptStringEncode(document, true) + "); printwindow.document.close(); printwindow.print();</script>"));
    }

}
