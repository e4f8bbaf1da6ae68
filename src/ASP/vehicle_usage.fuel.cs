using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    #region FUEL PANEL LISTS

    /// <summary>
    /// Form Load of the fuel panel (after the page's load handlers): the vehicle type, route,
    /// driver, purpose and remark lists, then the vehicles of the first type with their route,
    /// driver and opening km. The start date is today, written as its calendar writes it
    /// (dd/MM/yyyy).
    /// </summary>
    protected override void OnLoadComplete(EventArgs e)
    {
        base.OnLoadComplete(e);
        if (!IsPostBack)
        {
            txt_date.Text = DateTime.Now.ToString("dd/MM/yyyy");
            hat.Clear();
            hat.Add("@college", Session["collegecode"].ToString());
            FillFuelList(ddl_vehtype, "select distinct Veh_Type from vehicle_master where college_code = @college order by Veh_Type", "Veh_Type", "Veh_Type");
            FillFuelList(ddl_routeid, "select Route_ID from route_master where college_code = @college order by Route_ID", "Route_ID", "Route_ID");
            hat.Clear();
            FillFuelList(ddldriver, "select Driver_Code, Driver_Name from driver_master order by Driver_Name", "Driver_Name", "Driver_Code");
            LoadPurposes();
            LoadCriteria();
            ddl_Vehid_SelectedIndexChanged(ddl_vehtype, e);
        }
    }

    /// <summary>
    /// Vehicle type chosen: the vehicles of that type, then the first one's details.
    /// </summary>
    protected void ddl_Vehid_SelectedIndexChanged(object sender, EventArgs e)
    {
        hat.Clear();
        hat.Add("@college", Session["collegecode"].ToString());
        hat.Add("@type", ddl_vehtype.SelectedValue);
        FillFuelList(ddlvecid, "select Veh_ID from vehicle_master where college_code = @college and Veh_Type = @type order by Veh_ID", "Veh_ID", "Veh_ID");
        ddlvecid_SelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// Vehicle chosen: its route (with the route's places), its driver, and its last closing km as
    /// the opening km of the trip.
    /// </summary>
    protected void ddlvecid_SelectedIndexChanged(object sender, EventArgs e)
    {
        hat.Clear();
        hat.Add("@vehid", ddlvecid.SelectedValue);
        DataSet ds = d2.select_method("select Route_ID, Driver_Code, lastclosingkm from vehicle_master where Veh_ID = @vehid", hat, "text");
        txt_openkm.Text = "";
        if (ds.Tables[0].Rows.Count > 0)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            ddl_routeid.SelectedIndex = ddl_routeid.Items.IndexOf(ddl_routeid.Items.FindByValue(Convert.ToString(dr["Route_ID"])));
            ddldriver.SelectedIndex = ddldriver.Items.IndexOf(ddldriver.Items.FindByValue(Convert.ToString(dr["Driver_Code"])));
            txt_openkm.Text = Convert.ToString(dr["lastclosingkm"]);
        }
        ddl_routeid_SelectedIndexChanged(sender, e);
        txt_closekm_TextChanged(sender, e);
    }

    /// <summary>
    /// Route chosen: its places, in their order on the route, are the start and destination places.
    /// </summary>
    protected void ddl_routeid_SelectedIndexChanged(object sender, EventArgs e)
    {
        hat.Clear();
        hat.Add("@route", ddl_routeid.SelectedValue);
        string selq = "select Stage_Name from stage_master where Route_ID = @route order by Stage_Order";
        FillFuelList(ddlstartplace, selq, "Stage_Name", "Stage_Name");
        FillFuelList(ddldescplace, selq, "Stage_Name", "Stage_Name");
    }

    protected void ddldriver_SelectedIndexChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
    }

    protected void ddlstartplace_SelectedIndexChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
    }

    protected void ddldescplace_SelectedIndexChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
    }

    #endregion

    #region DATES AND TIMES

    protected void txt_date_TextChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
        if (FuelTime(txt_date, ddlhour, ddlmin, ddlsession) == null)
            lbl_Validation.Text = "Please Enter Proper Start Date";
        else
            ArrivalAfterStart();
    }

    protected void txtarivaldate_TextChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
        if (FuelTime(txtarivaldate, ddlendhour, ddlendmin, ddlenssession) == null)
            lbl_Validation.Text = "Please Enter Proper Arrival Date";
        else
            ArrivalAfterStart();
    }

    /// <summary>
    /// One of the six hour, minute and AM/PM lists of the start and arrival times changed (the
    /// sender); an arrival before the start is refused and the list changed gets the focus.
    /// </summary>
    protected void ddlhour_SelectedIndexChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
        if (!ArrivalAfterStart())
            ((DropDownList)sender).Focus();
    }

    #endregion

    #region FUEL AND KM

    /// <summary>
    /// Fuel amount = litres × rate per litre. For example 40 litres at 95.50 give 3820.00.
    /// </summary>
    protected void txt_fuel_TextChanged(object sender, EventArgs e)
    {
        Txtfuelamount.Text = (dbo.getdouble(txt_fuel.Text) * dbo.getdouble(txtfuelltrs.Text)).ToString("0.00");
    }

    protected void txtfuelltrs_TextChanged(object sender, EventArgs e)
    {
        txt_fuel_TextChanged(sender, e);
    }

    /// <summary>
    /// Travelling km = closing km − opening km; a closing km not above the opening km is refused.
    /// </summary>
    protected void txt_closekm_TextChanged(object sender, EventArgs e)
    {
        lbl_Validation.Text = "";
        txt_expensekm.Text = "";
        if (txt_closekm.Text.Trim() == "")
            return;
        double km = dbo.getdouble(txt_closekm.Text) - dbo.getdouble(txt_openkm.Text);
        if (km <= 0)
        {
            lbl_Validation.Text = "Closing KM should be greater than Opening KM";
            return;
        }
        txt_expensekm.Text = km.ToString();
    }

    #endregion

    #region PURPOSE AND REMARK

    protected void ddlexpensestype_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblerrorexpensetype.Visible = false;
    }

    /// <summary>
    /// "+" beside the purpose: opens the new purpose pop-up.
    /// </summary>
    protected void typeadd_Click(object sender, EventArgs e)
    {
        txtADDnewItem.Text = "";
        popupnewitem.Visible = true;
    }

    /// <summary>
    /// Stores the new purpose (unless the college has it already), then selects it and closes the
    /// pop-up.
    /// </summary>
    protected void btnnewItemSave_Click(object sender, EventArgs e)
    {
        string purpose = txtADDnewItem.Text.Trim();
        if (purpose == "")
        {
            lblerrorexpensetype.Text = "Enter Purpose to add";
            lblerrorexpensetype.Visible = true;
            return;
        }
        hat.Clear();
        hat.Add("@name", purpose);
        hat.Add("@college", Session["collegecode"].ToString());
        DataSet ds = d2.select_method("select Purpose_ID from Vehicle_Trip_Purpose where Purpose_Name = @name and college_code = @college", hat, "text");
        if (ds.Tables[0].Rows.Count == 0)
            d2.select_method("insert into Vehicle_Trip_Purpose (Purpose_Name, college_code) values (@name, @college)", hat, "text");
        LoadPurposes();
        ddlexpensestype.SelectedIndex = ddlexpensestype.Items.IndexOf(ddlexpensestype.Items.FindByText(purpose));
        lblerrorexpensetype.Visible = false;
        popupnewitem.Visible = false;
    }

    protected void btnnewItemExit_Click(object sender, EventArgs e)
    {
        popupnewitem.Visible = false;
    }

    /// <summary>
    /// "−" beside the purpose: asks to confirm the removal of the chosen purpose.
    /// </summary>
    protected void typeremove_Click(object sender, EventArgs e)
    {
        if (ddlexpensestype.SelectedValue == "")
        {
            lblerrorexpensetype.Text = "Select Purpose to remove";
            lblerrorexpensetype.Visible = true;
            return;
        }
        mpemsgboxsave.Show();
    }

    /// <summary>
    /// Yes of the remove confirmation: removes the chosen purpose.
    /// </summary>
    protected void btnOk_Click(object sender, EventArgs e)
    {
        hat.Clear();
        hat.Add("@id", Convert.ToInt32(ddlexpensestype.SelectedValue));
        d2.select_method("delete from Vehicle_Trip_Purpose where Purpose_ID = @id", hat, "text");
        LoadPurposes();
        mpemsgboxsave.Hide();
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        mpemsgboxsave.Hide();
    }

    /// <summary>
    /// "+" beside the remark: opens the add pop-up.
    /// </summary>
    protected void btnnewcriteria_Click(object sender, EventArgs e)
    {
        txt_addgroup.Text = "";
        lblerror.Visible = false;
        plusdiv.Visible = true;
        panel_addgroup.Visible = true;
    }

    /// <summary>
    /// "−" beside the remark: removes the chosen remark.
    /// </summary>
    protected void btnreovecritreia_Click(object sender, EventArgs e)
    {
        if (ddl_itemtype.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Remark to remove";
            return;
        }
        hat.Clear();
        hat.Add("@id", Convert.ToInt32(ddl_itemtype.SelectedValue));
        d2.select_method("delete from Vehicle_Trip_Criteria where Criteria_ID = @id", hat, "text");
        LoadCriteria();
    }

    /// <summary>
    /// Stores the new remark (unless the college has it already), then selects it and closes the
    /// pop-up.
    /// </summary>
    protected void btn_addgroup_Click(object sender, EventArgs e)
    {
        string criteria = txt_addgroup.Text.Trim();
        if (criteria == "")
        {
            lblerror.Text = "Enter Remark to add";
            lblerror.Visible = true;
            return;
        }
        hat.Clear();
        hat.Add("@name", criteria);
        hat.Add("@college", Session["collegecode"].ToString());
        DataSet ds = d2.select_method("select Criteria_ID from Vehicle_Trip_Criteria where Criteria_Name = @name and college_code = @college", hat, "text");
        if (ds.Tables[0].Rows.Count == 0)
            d2.select_method("insert into Vehicle_Trip_Criteria (Criteria_Name, college_code) values (@name, @college)", hat, "text");
        LoadCriteria();
        ddl_itemtype.SelectedIndex = ddl_itemtype.Items.IndexOf(ddl_itemtype.Items.FindByText(criteria));
        btn_exitaddgroup_Click(sender, e);
    }

    protected void btn_exitaddgroup_Click(object sender, EventArgs e)
    {
        plusdiv.Visible = false;
        panel_addgroup.Visible = false;
    }

    #endregion

    #region SAVE AND UPDATE

    /// <summary>
    /// Fuel Save Event: stores the trip, which stays on screen for Update, and makes its closing
    /// km the vehicle's last closing km.
    /// </summary>
    protected void btn_save_click(object sender, EventArgs e)
    {
        if (!FuelTripValid())
            return;
        SqlTransaction trans = VehicleUsageCon.BeginTransaction();
        SqlCommand cmd = FuelTripCommand("insert into Vehicle_Fuel_Entry (Veh_ID, Route_ID, Driver_Code, Start_Place, Start_Date, Start_Time, Dest_Place, Arrival_Date, Arrival_Time, Fuel_Litres, Rate_Per_Litre, Fuel_Amount, Opening_KM, Closing_KM, Travelling_KM, Expense_Type, Criteria, Remarks, college_code, companycode) values (@vehid, @routeid, @driver, @startplace, @startdate, @starttime, @destplace, @arrivaldate, @arrivaltime, @litres, @rate, @amount, @openkm, @closekm, @travelkm, @purpose, @criteria, @remarks, @college, @companycode)", trans);
        cmd.ExecuteNonQuery();
        cmd = new SqlCommand("select max(Entry_ID) from Vehicle_Fuel_Entry", VehicleUsageCon, trans);
        ViewState["FuelEntryID"] = Convert.ToInt32(cmd.ExecuteScalar());
        trans.Commit();
        SqlParameter[] para2 = { new SqlParameter("@VehId", ddlvecid.SelectedValue), new SqlParameter("@qs_lastclosingkm", txt_closekm.Text) };
        transportcommon.IUD_SP_UpdateClosingKM(para2);
        lblmessagefule.Text = "Saved Successfully";
        lblmessagefule.Visible = true;
    }

    /// <summary>
    /// Fuel Update Event: changes the trip on screen (the one last saved) to what the form shows.
    /// </summary>
    protected void Btnupdate_click(object sender, EventArgs e)
    {
        if (ViewState["FuelEntryID"] == null)
        {
            lbl_Validation.Text = "Please Save the Trip before Update";
            return;
        }
        if (!FuelTripValid())
            return;
        SqlCommand cmd = FuelTripCommand("update Vehicle_Fuel_Entry set Veh_ID = @vehid, Route_ID = @routeid, Driver_Code = @driver, Start_Place = @startplace, Start_Date = @startdate, Start_Time = @starttime, Dest_Place = @destplace, Arrival_Date = @arrivaldate, Arrival_Time = @arrivaltime, Fuel_Litres = @litres, Rate_Per_Litre = @rate, Fuel_Amount = @amount, Opening_KM = @openkm, Closing_KM = @closekm, Travelling_KM = @travelkm, Expense_Type = @purpose, Criteria = @criteria, Remarks = @remarks, college_code = @college, companycode = @companycode where Entry_ID = @entryid", null);
        cmd.Parameters.AddWithValue("@entryid", (int)ViewState["FuelEntryID"]);
        cmd.ExecuteNonQuery();
        SqlParameter[] para2 = { new SqlParameter("@VehId", ddlvecid.SelectedValue), new SqlParameter("@qs_lastclosingkm", txt_closekm.Text) };
        transportcommon.IUD_SP_UpdateClosingKM(para2);
        lblmessagefule.Text = "Updated Successfully";
        lblmessagefule.Visible = true;
    }

    /// <summary>
    /// Fuel New Event (after the maintenance New of the same button): a new trip, none held for
    /// Update, the form as it loads, with the vehicle's last closing km read again as opening km.
    /// </summary>
    protected void btn_fuelnew_click(object sender, EventArgs e)
    {
        ViewState.Remove("FuelEntryID");
        txt_date.Text = DateTime.Now.ToString("dd/MM/yyyy");
        txtarivaldate.Text = "";
        txt_fuel.Text = "";
        txtfuelltrs.Text = "";
        Txtfuelamount.Text = "";
        txt_closekm.Text = "";
        txtrm.Text = "";
        lblmessagefule.Visible = false;
        ddlvecid_SelectedIndexChanged(sender, e);
    }

    #endregion

    #region FUNCTIONS

    /// <summary>
    /// Binds the list to the rows the select gives with the parameters in hat.
    /// </summary>
    private void FillFuelList(DropDownList list, string selq, string textField, string valueField)
    {
        list.DataSource = d2.select_method(selq, hat, "text");
        list.DataTextField = textField;
        list.DataValueField = valueField;
        list.DataBind();
    }

    private void LoadPurposes()
    {
        hat.Clear();
        hat.Add("@college", Session["collegecode"].ToString());
        FillFuelList(ddlexpensestype, "select Purpose_ID, Purpose_Name from Vehicle_Trip_Purpose where college_code = @college order by Purpose_Name", "Purpose_Name", "Purpose_ID");
    }

    private void LoadCriteria()
    {
        hat.Clear();
        hat.Add("@college", Session["collegecode"].ToString());
        FillFuelList(ddl_itemtype, "select Criteria_ID, Criteria_Name from Vehicle_Trip_Criteria where college_code = @college order by Criteria_Name", "Criteria_Name", "Criteria_ID");
    }

    /// <summary>
    /// The date of the box (dd/MM/yyyy) at the time of its hour, minute and AM/PM lists; null when
    /// the date is not a proper one. 12 AM is midnight and 12 PM noon.
    /// </summary>
    private DateTime? FuelTime(TextBox date, DropDownList hour, DropDownList minute, DropDownList session)
    {
        DateTime day;
        if (!DateTime.TryParseExact(date.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
            return null;
        int hours = Convert.ToInt32(hour.SelectedValue) % 12 + (session.SelectedValue == "PM" ? 12 : 0);
        return day.AddHours(hours).AddMinutes(Convert.ToInt32(minute.SelectedValue));
    }

    /// <summary>
    /// Refuses an arrival before the start with a message. True when both dates are given and
    /// the arrival is not before the start, or when a date is still missing.
    /// </summary>
    private bool ArrivalAfterStart()
    {
        DateTime? start = FuelTime(txt_date, ddlhour, ddlmin, ddlsession);
        DateTime? arrival = FuelTime(txtarivaldate, ddlendhour, ddlendmin, ddlenssession);
        if (start != null && arrival != null && arrival < start)
        {
            lbl_Validation.Text = "Arrival Date and Time should not be before Start Date and Time";
            return false;
        }
        return true;
    }

    /// <summary>
    /// The required fields of a trip, each refused with its message.
    /// </summary>
    private bool FuelTripValid()
    {
        lbl_Validation.Text = "";
        lblmessagefule.Visible = false;
        if (ddlvecid.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Vehicle ID";
            ddlvecid.Focus();
            return false;
        }
        if (ddl_routeid.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Route ID";
            ddl_routeid.Focus();
            return false;
        }
        if (ddldriver.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Driver Name";
            ddldriver.Focus();
            return false;
        }
        if (ddlstartplace.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Start Place";
            ddlstartplace.Focus();
            return false;
        }
        if (ddldescplace.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Destination Place";
            ddldescplace.Focus();
            return false;
        }
        if (FuelTime(txt_date, ddlhour, ddlmin, ddlsession) == null)
        {
            lbl_Validation.Text = "Please Enter Proper Start Date";
            txt_date.Focus();
            return false;
        }
        if (FuelTime(txtarivaldate, ddlendhour, ddlendmin, ddlenssession) == null)
        {
            lbl_Validation.Text = "Please Enter Proper Arrival Date";
            txtarivaldate.Focus();
            return false;
        }
        if (!ArrivalAfterStart())
        {
            txtarivaldate.Focus();
            return false;
        }
        if (dbo.getdouble(txt_fuel.Text) <= 0)
        {
            lbl_Validation.Text = "Please Enter Fuel(Lt)";
            txt_fuel.Focus();
            return false;
        }
        if (dbo.getdouble(txtfuelltrs.Text) <= 0)
        {
            lbl_Validation.Text = "Please Enter Fuel/Lt (Rs)";
            txtfuelltrs.Focus();
            return false;
        }
        if (txt_closekm.Text.Trim() == "")
        {
            lbl_Validation.Text = "Please Enter Closing KM";
            txt_closekm.Focus();
            return false;
        }
        if (dbo.getdouble(txt_closekm.Text) <= dbo.getdouble(txt_openkm.Text))
        {
            lbl_Validation.Text = "Closing KM should be greater than Opening KM";
            txt_closekm.Focus();
            return false;
        }
        if (ddlexpensestype.SelectedValue == "")
        {
            lbl_Validation.Text = "Please Select Purpose";
            ddlexpensestype.Focus();
            return false;
        }
        return true;
    }

    /// <summary>
    /// The insert or update of a trip on the page's connection, with the form's values as its
    /// parameters. Places, purpose and remark are stored by name; the travelling km is worked out
    /// again from the closing and opening km.
    /// </summary>
    private SqlCommand FuelTripCommand(string sql, SqlTransaction trans)
    {
        SqlCommand cmd = new SqlCommand(sql, VehicleUsageCon, trans);
        cmd.Parameters.AddWithValue("@vehid", ddlvecid.SelectedValue);
        cmd.Parameters.AddWithValue("@routeid", ddl_routeid.SelectedValue);
        cmd.Parameters.AddWithValue("@driver", ddldriver.SelectedValue);
        cmd.Parameters.AddWithValue("@startplace", ddlstartplace.SelectedValue);
        cmd.Parameters.AddWithValue("@startdate", FuelTime(txt_date, ddlhour, ddlmin, ddlsession).Value.Date);
        cmd.Parameters.AddWithValue("@starttime", ddlhour.SelectedValue + ":" + ddlmin.SelectedValue + " " + ddlsession.SelectedValue);
        cmd.Parameters.AddWithValue("@destplace", ddldescplace.SelectedValue);
        cmd.Parameters.AddWithValue("@arrivaldate", FuelTime(txtarivaldate, ddlendhour, ddlendmin, ddlenssession).Value.Date);
        cmd.Parameters.AddWithValue("@arrivaltime", ddlendhour.SelectedValue + ":" + ddlendmin.SelectedValue + " " + ddlenssession.SelectedValue);
        cmd.Parameters.AddWithValue("@litres", dbo.getdouble(txt_fuel.Text));
        cmd.Parameters.AddWithValue("@rate", dbo.getdouble(txtfuelltrs.Text));
        cmd.Parameters.AddWithValue("@amount", dbo.getdouble(Txtfuelamount.Text));
        cmd.Parameters.AddWithValue("@openkm", dbo.getdouble(txt_openkm.Text));
        cmd.Parameters.AddWithValue("@closekm", dbo.getdouble(txt_closekm.Text));
        cmd.Parameters.AddWithValue("@travelkm", dbo.getdouble(txt_closekm.Text) - dbo.getdouble(txt_openkm.Text));
        cmd.Parameters.AddWithValue("@purpose", ddlexpensestype.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@criteria", ddl_itemtype.SelectedItem == null ? "" : ddl_itemtype.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@remarks", txtrm.Text);
        cmd.Parameters.AddWithValue("@college", Session["collegecode"].ToString());
        cmd.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        return cmd;
    }

    #endregion
}
}
