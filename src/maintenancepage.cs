using System;
using System.Collections;
using System.Data.SqlClient;
using System.Web.UI;

/// <summary>
/// Base page of the transport module. It carries the data access that the pages share and the
/// string-resource members that the compiled pages call.
/// </summary>
public class maintenancepage : Page, System.Web.SessionState.IRequiresSessionState
{
    protected DatabaseLL dbo = new DatabaseLL();
    protected SQLValues objSQLmode;
    protected DAccess2 d2 = new DAccess2();
    protected Hashtable hat = new Hashtable();

    SqlConnection vehicleUsageCon;

    /// <summary>
    /// The page's own connection, opened on first use and closed when the page unloads.
    /// </summary>
    protected SqlConnection VehicleUsageCon
    {
        get
        {
            if (vehicleUsageCon == null)
            {
                vehicleUsageCon = new SqlConnection(DatabaseLL.ConnectionString);
                vehicleUsageCon.Open();
            }
            return vehicleUsageCon;
        }
    }

    /// <summary>
    /// Mono's UpdatePanel looks for the page's ScriptManager before it fills its own template, so
    /// a page whose ScriptManager sits inside the first UpdatePanel's template gets that template
    /// filled here, before the controls initialise.
    /// </summary>
    protected override void OnPreInit(EventArgs e)
    {
        base.OnPreInit(e);
        UpdatePanel panel = FirstUpdatePanel(Master);
        if (panel != null && panel.ContentTemplate != null)
        {
            panel.ContentTemplate.InstantiateIn(panel.ContentTemplateContainer);
            panel.ContentTemplate = null;
        }
    }

    static UpdatePanel FirstUpdatePanel(Control parent)
    {
        foreach (Control control in parent.Controls)
        {
            if (control is ScriptManager)
                return null;
            UpdatePanel panel = control as UpdatePanel ?? FirstUpdatePanel(control);
            if (panel != null)
                return panel;
        }
        return null;
    }

    /// <summary>
    /// Mono lists an UpdatePanel that sits in an always-updating one among the panels a partial
    /// reply refreshes, although it renders inside its parent; the browser refuses such a reply
    /// when that panel was hidden before (Cost Master's Add pop-up). It updates with its parent,
    /// so it is left to it.
    /// </summary>
    protected override void OnPreRenderComplete(EventArgs e)
    {
        base.OnPreRenderComplete(e);
        LeaveNestedPanels(this, false);
    }

    static void LeaveNestedPanels(Control parent, bool inAlwaysPanel)
    {
        foreach (Control control in parent.Controls)
        {
            UpdatePanel panel = control as UpdatePanel;
            if (panel != null && inAlwaysPanel)
                panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            LeaveNestedPanels(control, inAlwaysPanel || (panel != null && panel.UpdateMode == UpdatePanelUpdateMode.Always));
        }
    }

    /// <summary>
    /// Mono's HtmlTextWriter indents the text after a multi-line box's leading new line, so the
    /// box would post back tab characters; the page's writer indents with an empty string.
    /// </summary>
    protected override HtmlTextWriter CreateHtmlTextWriter(System.IO.TextWriter tw)
    {
        return new HtmlTextWriter(tw, "");
    }

    protected override void OnUnload(EventArgs e)
    {
        if (vehicleUsageCon != null)
            vehicleUsageCon.Close();
        base.OnUnload(e);
    }

    /// <summary>
    /// To check the End day is closed or not.
    /// </summary>
    protected void Checkdayclose()
    {
        SqlCommand cmd = new SqlCommand("select count(*) from DayEndClose where companycode = @companycode and closedate = @closedate", VehicleUsageCon);
        cmd.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        cmd.Parameters.AddWithValue("@closedate", DateTime.Today);
        ViewState["DayClosed"] = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
    }

    /// <summary>
    /// Whether Checkdayclose found the day closed.
    /// </summary>
    protected bool DayClosed
    {
        get { return ViewState["DayClosed"] != null && (bool)ViewState["DayClosed"]; }
    }

    // The compiled pages read their static markup from a string resource that is not part of
    // this project. These members stand between the pages and Page's own, so that the pages
    // run without it: no text is served and each resource-based literal stays empty.
    protected new object ReadStringResource()
    {
        return null;
    }

    protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
    {
    }

    protected new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly)
    {
        return new LiteralControl();
    }
}
