using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    protected void ddl_Vehid_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlvecid_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_routeid_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddldriver_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlstartplace_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddldescplace_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void txt_date_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txtarivaldate_TextChanged(object sender, EventArgs e)
    {
    }

    protected void ddlhour_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void txt_fuel_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txtfuelltrs_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_closekm_TextChanged(object sender, EventArgs e)
    {
    }

    protected void ddlexpensestype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void typeadd_Click(object sender, EventArgs e)
    {
    }

    protected void typeremove_Click(object sender, EventArgs e)
    {
    }

    protected void btnnewItemSave_Click(object sender, EventArgs e)
    {
    }

    protected void btnnewItemExit_Click(object sender, EventArgs e)
    {
    }

    protected void btnOk_Click(object sender, EventArgs e)
    {
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
    }

    protected void btnnewcriteria_Click(object sender, EventArgs e)
    {
    }

    protected void btnreovecritreia_Click(object sender, EventArgs e)
    {
    }

    protected void btn_addgroup_Click(object sender, EventArgs e)
    {
    }

    protected void btn_exitaddgroup_Click(object sender, EventArgs e)
    {
    }

    protected void btn_save_click(object sender, EventArgs e)
    {
    }

    protected void Btnupdate_click(object sender, EventArgs e)
    {
    }
}
}
