using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Cost_Master_1 : maintenancepage
{
    protected void cbclg_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cblclg_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_pattern_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void chkrouteid_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chklstrouteid_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbstage_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cblstage_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Btn_go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_add_Click(object sender, EventArgs e)
    {
    }

    protected void Fp_Route_OnButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void btn_update_Click(object sender, EventArgs e)
    {
    }

    protected void btn_delete_click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }

    protected void imgclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void cbclgadd_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cblclgadd_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlpatternadd_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbrouteadd_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cblrouteadd_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbstageadd_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cblstageadd_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btn_goadd_Click(object sender, EventArgs e)
    {
    }

    protected void fpfeesadd_OnButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void btnsaveadd_click(object sender, EventArgs e)
    {
    }

    protected void btnclearadd_Click(object sender, EventArgs e)
    {
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
    }

    protected void FpSpread3_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void btnok_Click(object sender, EventArgs e)
    {
    }

    protected void btnexi_Click(object sender, EventArgs e)
    {
    }
}
