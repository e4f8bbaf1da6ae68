/*
 * Builds the vehicle usage reports. Choosing a college fills the vehicle check list. Go turns the
 * ticked vehicles and the from and to dates into SQL parameters in the shared hat table, runs one
 * of four queries picked by the report drop-down's index, and binds the result into that report's
 * grid. A Details button on report rows replaces the grid with that vehicle's fuel trips over the
 * same dates until Back is pressed. Print sends the grid that is showing. Every query reads its
 * parameters from hat, so each path clears and rebuilds it first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    // Set by a click on a maintenance report row; the row is marked when the grid renders.
    bool reportcellclick;

    /// <summary>
    /// Before the page's load handlers: on the first load, fills the report filters and hides
    /// the report grids.
    /// </summary>
    protected override void OnPreLoad(EventArgs e)
    {
        base.OnPreLoad(e);
        // Only the first request fills the lists, and later postbacks keep their items and ticks.
        if (!IsPostBack)
        {
            // hat is shared by every query on the page, so it is emptied even before this query,
            // which takes no parameters.
            hat.Clear();
            ddlselectcollege.DataSource = d2.select_method("select college_code, collname from collinfo order by collname", hat, "text").Tables[0];
            ddlselectcollege.DataTextField = "collname";
            ddlselectcollege.DataValueField = "college_code";
            ddlselectcollege.DataBind();
            // Preselects the session's college. If it isn't listed, FindByValue gives null and
            // IndexOf gives -1.
            ddlselectcollege.SelectedIndex = ddlselectcollege.Items.IndexOf(ddlselectcollege.Items.FindByValue(Convert.ToString(Session["collegecode"])));
            ReportLoadVehicles();
            ReportHide();
        }
    }

    protected void ddlselectcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A new college replaces the vehicle list, and any ticks go with it.
        ReportLoadVehicles();
    }

    protected void ddl_report_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Switching the report type hides whatever was shown, since ReportGrid now points to a
        // different grid.
        ReportHide();
        errmsg.Text = "";
    }

    protected void vehiclecheck_CheckedChanged(object sender, EventArgs e)
    {
        // The all-vehicles box ticks or unticks every item, and the summary text is then redrawn.
        foreach (ListItem item in vehiclechecklist.Items)
            item.Selected = vehiclecheck.Checked;
        ReportShowChoice();
    }

    protected void vehiclechecklist_SelectedIndexChanged(object sender, EventArgs e)
    {
        ReportShowChoice();
    }

    /// <summary>
    /// Shows the chosen report for the ticked vehicles between the two dates (both included).
    /// </summary>
    protected void btnMainGo_Click(object sender, EventArgs e)
    {
        ReportHide();
        errmsg.Text = "";
        errmsg.Visible = true;
        hat.Clear();
        string vehicles = "";
        // Each ticked item gets a parameter named by its list index. For example, ticking items 0
        // and 2 gives the text @veh0,@veh2 and two entries in hat. Only these names enter the SQL
        // text, not the vehicle values.
        for (int i = 0; i < vehiclechecklist.Items.Count; i++)
        {
            if (vehiclechecklist.Items[i].Selected)
            {
                vehicles = vehicles + (vehicles == "" ? "" : ",") + "@veh" + i;
                hat.Add("@veh" + i, vehiclechecklist.Items[i].Value);
            }
        }
        // The checks stop at the first failure, leaving every grid hidden by ReportHide above.
        if (vehicles == "")
        {
            errmsg.Text = "Please Select Vehicle";
            return;
        }
        if (dbo.datecheck(txtfrm_date.Text) != 0)
        {
            errmsg.Text = "Please Enter Proper From Date";
            return;
        }
        if (dbo.datecheck(txtend_date.Text) != 0)
        {
            errmsg.Text = "Please Enter Proper To Date";
            return;
        }
        ReportDates();
        // The fuel query tail groups by vehicle and joins vehicle_master for the registration
        // number.
        string fuel = " from Vehicle_Fuel_Entry f, vehicle_master v where v.Veh_ID = f.Veh_ID and f.Veh_ID in (" + vehicles + ") and f.Start_Date >= @from and f.Start_Date < @to group by f.Veh_ID, v.Reg_No order by f.Veh_ID";
        // recorddate is compared after conversion with SQL Server style 101 (mm/dd/yyyy), as in
        // the summary and maintenance list queries.
        string maintenance = " from Vehicleusage_Transaction m where m.vehicleid in (" + vehicles + ") and convert(datetime, m.recorddate, 101) >= @from and convert(datetime, m.recorddate, 101) < @to";
        if (ddl_report.SelectedIndex == 0)
        {
            // Each fuel row counts as one trip with its km and amount, and each maintenance row
            // adds only its amount plus its percentage. For example, fuel amounts 500 and 700 over
            // 100 and 150 km, plus one bill of 1000 with totalamount 5, give Trips 2, KM 250, Fuel
            // 1200, Maintenance 1050 and Total 2250.
            ReportFill(Fpmaintenance, "select x.vehid as [Vehicle ID], v.Reg_No as [Reg No], sum(x.trips) as Trips, sum(x.km) as KM, sum(x.fuel) as [Fuel Amount], sum(x.maintenance) as [Maintenance Amount], sum(x.fuel + x.maintenance) as [Total Cost] from (select f.Veh_ID as vehid, 1 as trips, isnull(f.Travelling_KM, 0) as km, isnull(f.Fuel_Amount, 0) as fuel, 0.0 as maintenance from Vehicle_Fuel_Entry f where f.Veh_ID in (" + vehicles + ") and f.Start_Date >= @from and f.Start_Date < @to union all select m.vehicleid, 0, 0.0, 0.0, convert(money, m.incltotalamount) + convert(money, m.incltotalamount) * convert(money, m.totalamount) / 100" + maintenance + ") x, vehicle_master v where v.Veh_ID = x.vehid group by x.vehid, v.Reg_No order by x.vehid", true);
        }
        else if (ddl_report.SelectedIndex == 1)
        {
            // KM per Litre is total km over total litres, so 450 km on 30 litres gives 15. With no
            // litres it is 0, which avoids a division by zero.
            ReportFill(Fp_Fuel, "select f.Veh_ID as [Vehicle ID], v.Reg_No as [Reg No], sum(f.Travelling_KM) as KM, sum(f.Fuel_Litres) as Litres, case when sum(f.Fuel_Litres) > 0 then sum(f.Travelling_KM) / sum(f.Fuel_Litres) else 0 end as [KM per Litre]" + fuel, false);
        }
        else if (ddl_report.SelectedIndex == 2)
        {
            ReportFill(FpfuelReport, "select f.Veh_ID as [Vehicle ID], v.Reg_No as [Reg No], count(*) as Trips, sum(f.Fuel_Litres) as Litres, sum(f.Fuel_Amount) as Amount" + fuel, true);
        }
        else
        {
            // totalamount acts as a percentage of incltotalamount, so a bill of 200 with 5 gives
            // VAT 10 and Total 210. The left join keeps bills whose vehicle has no vehicle_master
            // row, leaving Reg No without a value.
            ReportFill(Fpmaintance, "select m.vehicleid as [Vehicle ID], v.Reg_No as [Reg No], convert(varchar(10), convert(datetime, m.recorddate, 101), 103) as [Date], m.purpose as Purpose, m.companyname as Company, m.billno as [Bill No], convert(varchar(10), convert(datetime, m.billdate, 101), 103) as [Bill Date], m.unitname as Description, convert(money, m.incltotalamount) as Amount, convert(money, m.incltotalamount) * convert(money, m.totalamount) / 100 as VAT, convert(money, m.incltotalamount) + convert(money, m.incltotalamount) * convert(money, m.totalamount) / 100 as Total from Vehicleusage_Transaction m left join vehicle_master v on v.Veh_ID = m.vehicleid where m.vehicleid in (" + vehicles + ") and convert(datetime, m.recorddate, 101) >= @from and convert(datetime, m.recorddate, 101) < @to order by convert(datetime, m.recorddate, 101), m.billno", true);
        }
    }

    protected void Fpmaintance_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // The flag is a plain field, so it is false again on every new request, and the row is
        // marked only when a click comes in that same request.
        reportcellclick = true;
    }

    protected void Fpmaintance_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // The active row's first cell holds the vehicle ID that the details query uses.
        ReportDetails(Fpmaintance, e.SheetView.ActiveRow);
    }

    /// <summary>
    /// Runs as the maintenance report renders: marks the row clicked in this request.
    /// </summary>
    protected void Fpmaintance_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (reportcellclick)
            ReportMarkRow(Fpmaintance, Fpmaintance.Sheets[0].ActiveRow);
    }

    protected void Fpmaintenance_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        ReportDetails(Fpmaintenance, e.SheetView.ActiveRow);
    }

    protected void Fpmaintenance_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // This grid is marked straight from the click, without the flag used for Fpmaintance.
        ReportMarkRow(Fpmaintenance, e.SheetView.ActiveRow);
    }

    protected void FpfuelReport_ButtonClickHandler(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Acts only when the event is raised by FpfuelReport.
        if (sender == FpfuelReport)
            ReportDetails(FpfuelReport, e.SheetView.ActiveRow);
    }

    protected void btnback_Click(object sender, EventArgs e)
    {
        Fpfueldetails.Visible = false;
        btnback.Visible = false;
        // Shows the grid of the report type chosen now, still bound from before Details.
        ReportGrid().Visible = true;
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        FarPoint.Web.Spread.FpSpread grid = Fpfueldetails.Visible ? Fpfueldetails : ReportGrid();
        if (!grid.Visible)
        {
            errmsg.Text = "No Report to Print";
            errmsg.Visible = true;
            return;
        }
        // While details are open, the title names the vehicle that ReportDetails kept in view
        // state. Otherwise it names the report type. The dates as typed follow.
        Printcontrol.loadspreaddetails(grid, "Vehicle Usage - " + (grid == Fpfueldetails ? "Fuel Details of " + ViewState["reportvehicle"] : ddl_report.SelectedItem.Text) + " (" + txtfrm_date.Text + " to " + txtend_date.Text + ")");
    }

    /// <summary>
    /// The vehicles of the chosen college, none ticked.
    /// </summary>
    void ReportLoadVehicles()
    {
        hat.Clear();
        hat.Add("@college", ddlselectcollege.SelectedValue);
        // Uses the college from the drop-down, not the session, so another college's vehicles can
        // be reported.
        vehiclechecklist.DataSource = d2.select_method("select Veh_ID from vehicle_master where college_code = @college order by Veh_ID", hat, "text").Tables[0];
        vehiclechecklist.DataTextField = "Veh_ID";
        vehiclechecklist.DataValueField = "Veh_ID";
        vehiclechecklist.DataBind();
        ReportShowChoice();
    }

    void ReportShowChoice()
    {
        int count = 0;
        foreach (ListItem item in vehiclechecklist.Items)
        {
            if (item.Selected)
            {
                count++;
                // Ends holding the last ticked item's text, which is what stays shown when exactly
                // one item is ticked.
                txt_vech.Text = item.Text;
            }
        }
        // The all-vehicles box is ticked only when the list isn't empty and every item is ticked.
        // For example, 3 of 5 ticked shows Vehicle (3) and leaves the box clear.
        vehiclecheck.Checked = count > 0 && count == vehiclechecklist.Items.Count;
        if (count == 0)
            txt_vech.Text = "--Select--";
        else if (count > 1)
            txt_vech.Text = "Vehicle (" + count + ")";
    }

    void ReportHide()
    {
        Fpmaintenance.Visible = false;
        Fp_Fuel.Visible = false;
        FpfuelReport.Visible = false;
        Fpmaintance.Visible = false;
        Fpfueldetails.Visible = false;
        btnback.Visible = false;
    }

    /// <summary>
    /// The grid of the chosen report type.
    /// </summary>
    FarPoint.Web.Spread.FpSpread ReportGrid()
    {
        if (ddl_report.SelectedIndex == 0)
            return Fpmaintenance;
        if (ddl_report.SelectedIndex == 1)
            return Fp_Fuel;
        if (ddl_report.SelectedIndex == 2)
            return FpfuelReport;
        // Any index above 2 maps to the maintenance list, matching the else branch in btnMainGo.
        return Fpmaintance;
    }

    /// <summary>
    /// @from is the from date, @to the day after the to date.
    /// </summary>
    void ReportDates()
    {
        // hat.Add throws on a key already present, so callers clear or rebuild hat before calling
        // this.
        hat.Add("@from", DateTime.Parse(txtfrm_date.Text));
        // @to is one day past the to date and the queries use < @to, so entries at any time on the
        // to date are included.
        hat.Add("@to", DateTime.Parse(txtend_date.Text).AddDays(1));
    }

    /// <summary>
    /// Shows the rows of the select in the grid, read-only, amounts with two decimals, with a
    /// Details button on each row when asked; or "No Records Found" when there are none.
    /// </summary>
    bool ReportFill(FarPoint.Web.Spread.FpSpread grid, string selq, bool details)
    {
        DataSet ds = d2.select_method(selq, hat, "text");
        // With no rows the grid's visibility is left unchanged, and the false return tells
        // ReportDetails to keep the report grid.
        if (ds.Tables[0].Rows.Count == 0)
        {
            errmsg.Text = "No Records Found";
            errmsg.Visible = true;
            return false;
        }
        grid.DataSource = ds;
        grid.DataBind();
        FarPoint.Web.Spread.SheetView sheet = grid.Sheets[0];
        for (int row = 0; row < sheet.RowCount; row++)
        {
            sheet.Rows[row].Locked = true;
            for (int col = 0; col < ds.Tables[0].Columns.Count; col++)
            {
                object value = ds.Tables[0].Rows[row][col];
                // Only double and decimal values are reformatted, which includes SQL money
                // results, so 1050.5 shows as 1050.50. Counts and text stay as bound.
                if (value is double || value is decimal)
                    sheet.Cells[row, col].Text = Convert.ToDouble(value).ToString("0.00");
            }
        }
        if (details)
        {
            FarPoint.Web.Spread.ButtonCellType button = new FarPoint.Web.Spread.ButtonCellType();
            button.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            button.Text = "Details";
            // The button column comes after the bound columns, so column 0 stays the vehicle ID
            // that ReportDetails reads.
            sheet.ColumnCount++;
            sheet.Columns[sheet.ColumnCount - 1].CellType = button;
        }
        grid.CommandBar.Visible = false;
        grid.Visible = true;
        return true;
    }

    /// <summary>
    /// The fuel trips of the vehicle of the row, in place of the report grid until Back.
    /// </summary>
    void ReportDetails(FarPoint.Web.Spread.FpSpread grid, int row)
    {
        // hat still holds the report's @veh parameters. Clearing it avoids duplicate keys when
        // ReportDates adds @from and @to again.
        hat.Clear();
        hat.Add("@veh", grid.Sheets[0].Cells[row, 0].Text);
        // The dates are read again from the text boxes, so the details cover the range as typed at
        // the time of the click.
        ReportDates();
        if (ReportFill(Fpfueldetails, "select convert(varchar(10), f.Start_Date, 103) as [Date], f.Start_Time as [Time], f.Start_Place as [From], f.Dest_Place as [To], d.Driver_Name as Driver, f.Fuel_Litres as Litres, f.Rate_Per_Litre as Rate, f.Fuel_Amount as Amount, f.Opening_KM as [Opening KM], f.Closing_KM as [Closing KM], f.Travelling_KM as KM from Vehicle_Fuel_Entry f left join driver_master d on d.Driver_Code = f.Driver_Code where f.Veh_ID = @veh and f.Start_Date >= @from and f.Start_Date < @to order by f.Start_Date, f.Start_Time", false))
        {
            ViewState["reportvehicle"] = grid.Sheets[0].Cells[row, 0].Text;
            // The report grid is hidden only when details were found, and otherwise stays shown
            // beside the message.
            grid.Visible = false;
            btnback.Visible = true;
        }
    }

    /// <summary>
    /// Colours the given row of the grid as the chosen one.
    /// </summary>
    void ReportMarkRow(FarPoint.Web.Spread.FpSpread grid, int row)
    {
        FarPoint.Web.Spread.SheetView sheet = grid.Sheets[0];
        // Every other cell is reset to Color.Empty, so only one row stays coloured.
        for (int r = 0; r < sheet.RowCount; r++)
            for (int c = 0; c < sheet.ColumnCount; c++)
                sheet.Cells[r, c].BackColor = r == row ? Color.LightBlue : Color.Empty;
    }
}
}
