using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    protected void Txtdate_TextChanged(object sender, EventArgs e)
    {
    }

    protected void ddlvechicletype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Ddlvehicleid_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void txtclosingkm_TextChanged(object sender, EventArgs e)
    {
    }

    protected void rdbfuel_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void Rdbmailtaince_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btnminuspurpose_Click(object sender, EventArgs e)
    {
    }
}
}
