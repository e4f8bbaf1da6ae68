using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    protected void ddlselectcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_report_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void vehiclecheck_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void vehiclechecklist_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnMainGo_Click(object sender, EventArgs e)
    {
    }

    protected void Fpmaintance_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void Fpmaintance_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void Fpmaintance_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Fpmaintenance_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void Fpmaintenance_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void FpfuelReport_ButtonClickHandler(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void btnback_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }
}
}
