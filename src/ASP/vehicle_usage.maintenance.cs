using System;
using System.Data;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    #region MAINTENANCE LISTS

    /// <summary>
    /// Fills the staff list, so that StaffId can select the session's employee
    /// </summary>
    private void StaffList()
    {
        SQLValues staff = new SQLValues(CommandType.Text, "select staff_code, staff_name from staffmaster order by staff_name");
        ddlstaffid.DataSource = staff.GetRecord("staffmaster");
        ddlstaffid.DataTextField = "staff_name";
        ddlstaffid.DataValueField = "staff_code";
        ddlstaffid.DataBind();
    }

    /// <summary>
    /// Fills the vehicle types of the college
    /// </summary>
    private void VehicleTypes()
    {
        SQLValues types = new SQLValues(CommandType.Text, "select distinct Veh_Type from vehicle_master where college_code = @collegecode order by Veh_Type");
        types.cmd.Parameters.AddWithValue("@collegecode", Session["collegecode"].ToString());
        ddlvechicletype.DataSource = types.GetRecord("vehicle_master");
        ddlvechicletype.DataTextField = "Veh_Type";
        ddlvechicletype.DataValueField = "Veh_Type";
        ddlvechicletype.DataBind();
        ddlvechicletype.Items.Insert(0, new ListItem("--Select--", "0"));
    }

    /// <summary>
    /// Vehicle type changed: fills the vehicles of that type
    /// </summary>
    protected void ddlvechicletype_SelectedIndexChanged(object sender, EventArgs e)
    {
        SQLValues vehicles = new SQLValues(CommandType.Text, "select Veh_ID from vehicle_master where Veh_Type = @vehtype and college_code = @collegecode order by Veh_ID");
        vehicles.cmd.Parameters.AddWithValue("@vehtype", ddlvechicletype.SelectedValue);
        vehicles.cmd.Parameters.AddWithValue("@collegecode", Session["collegecode"].ToString());
        Ddlvehicleid.DataSource = vehicles.GetRecord("vehicle_master");
        Ddlvehicleid.DataTextField = "Veh_ID";
        Ddlvehicleid.DataValueField = "Veh_ID";
        Ddlvehicleid.DataBind();
        Ddlvehicleid.Items.Insert(0, new ListItem("--Select--", "0"));
        ddlregno.Items.Clear();
        Txtopeingkm.Text = "0";
    }

    /// <summary>
    /// Vehicle changed: its registration number, and its last closing km as the opening km
    /// </summary>
    protected void Ddlvehicleid_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlregno.Items.Clear();
        Txtopeingkm.Text = "0";
        SQLValues vehicle = new SQLValues(CommandType.Text, "select Reg_No, lastclosingkm from vehicle_master where Veh_ID = @vehid");
        vehicle.cmd.Parameters.AddWithValue("@vehid", Ddlvehicleid.SelectedValue);
        DataView dv = vehicle.GetRecord("vehicle_master");
        if (dv.Table != null)
        {
            ddlregno.Items.Add(new ListItem(dv.Table.Rows[0]["Reg_No"].ToString(), dv.Table.Rows[0]["Reg_No"].ToString()));
            Txtopeingkm.Text = dv.Table.Rows[0]["lastclosingkm"].ToString();
        }
        // A closing km still empty (or 0) is not checked: the check would flag it.
        if (dbo.getdouble(txtclosingkm.Text) != 0)
        {
            txtclosingkm_TextChanged(sender, e);
        }
    }

    /// <summary>
    /// Closing km changed: travelling km = closing km - opening km
    /// </summary>
    protected void txtclosingkm_TextChanged(object sender, EventArgs e)
    {
        double travelling = dbo.getdouble(txtclosingkm.Text) - dbo.getdouble(Txtopeingkm.Text);
        lblerr1.Text = "";
        if (travelling < 0)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Closing Kilometer must not be less than Opening Kilometer";
            travelling = 0;
        }
        txttravellingkm.Text = travelling.ToString();
    }

    /// <summary>
    /// Date changed: it must be a date, and not a future one
    /// </summary>
    protected void Txtdate_TextChanged(object sender, EventArgs e)
    {
        lblerr1.Text = "";
        if (dbo.datecheck(Txtdate.Text) != 0 || DateTime.Parse(Txtdate.Text) > DateTime.Today)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Proper Date";
            Txtdate.Focus();
        }
    }

    #endregion

    #region FUEL OR MAINTENANCE

    protected void rdbfuel_CheckedChanged(object sender, EventArgs e)
    {
        fuelpanel.Visible = rdbfuel.Checked;
        maintainpanel.Visible = !rdbfuel.Checked;
    }

    protected void Rdbmailtaince_CheckedChanged(object sender, EventArgs e)
    {
        maintainpanel.Visible = Rdbmailtaince.Checked;
        fuelpanel.Visible = !Rdbmailtaince.Checked;
    }

    /// <summary>
    /// Exit of the add purpose panel
    /// </summary>
    protected void btnminuspurpose_Click(object sender, EventArgs e)
    {
        paneladdremove.Visible = false;
    }

    #endregion

    /// <summary>
    /// The save stays off while the day is closed.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        if (DayClosed)
        {
            Btnsave.Enabled = false;
            lblerr1.Visible = true;
            lblerr1.Text = "The day is closed";
        }
        base.OnPreRender(e);
    }
}
}
