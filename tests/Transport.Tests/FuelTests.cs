/*
 * Drives the fuel panel of Vehicle_Usage.aspx and checks both the page's boxes and the
 * Vehicle_Fuel_Entry and vehicle_master rows. Trip builds a full set of name/value pairs for one
 * trip from the page's current opening km. The save, update and refusal tests post that set as it
 * is or with one field changed. Saving a trip moves the vehicle's last closing km forward, so the
 * tests read the opening km from the page or the database rather than fixing it.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

/// <summary>
/// The fuel panel of the Vehicle Usage page (Add pane, "Fuel"), driven as a browser would.
/// </summary>
[Collection("site")]
public class FuelTests
{
    readonly SiteFixture site;

    public FuelTests(SiteFixture site)
    {
        this.site = site;
    }

    WebPage Open()
    {
        return new WebPage(site).Get("/TransportMod/Vehicle_Usage.aspx");
    }

    string LastClosingKm(string vehicle)
    {
        // The vehicle id is pasted into the query. The value comes back as text so it can be
        // compared with a box.
        return Convert.ToString(site.Sql("select lastclosingkm from vehicle_master where Veh_ID = '" + vehicle + "'").Rows[0][0]);
    }

    /// <summary>A whole trip of the first vehicle (V1, route R1), 150 km long, with the given remark.</summary>
    static string[] Trip(WebPage page, string remark)
    {
        // Pairs of field name and value. Start and arrival fall on the same day, 08:15 AM to 11:45
        // AM, and 30 litres at 100 a litre make a fuel amount of 3000.
        return new[] { "ddldescplace", "Railway Station", "txt_date", "10/12/2026", "ddlhour", "08", "ddlmin", "15", "ddlsession", "AM",
            "txtarivaldate", "10/12/2026", "ddlendhour", "11", "ddlendmin", "45", "ddlenssession", "AM", "txt_fuel", "30", "txtfuelltrs", "100",
            "txt_closekm", (double.Parse(page.Text("txt_openkm")) + 150).ToString(), "txtrm", remark };
    }

    [Fact]
    public void ListsFillInOrder()
    {
        var page = Open();
        Assert.Equal(new[] { "Bus" }, page.Options("ddl_vehtype"));
        Assert.Equal(new[] { "V1", "V2" }, page.Options("ddlvecid"));
        // The first vehicle is picked on load, and its route, driver and opening km follow from
        // it.
        Assert.Equal("R1", page.Text("ddl_routeid"));
        Assert.Equal("Kumar", page.Text("ddldriver"));
        Assert.Equal(LastClosingKm("V1"), page.Text("txt_openkm"));
        Assert.Equal(new[] { "College", "Bus Stand", "Railway Station" }, page.Options("ddlstartplace"));

        // Changing the vehicle reloads the route, driver, opening km and the destination places of
        // the new route. Picking R1 again below restores R1's places.
        page.Post("ddlvecid", "ddlvecid", "V2");
        Assert.Equal("R2", page.Text("ddl_routeid"));
        Assert.Equal("Ravi", page.Text("ddldriver"));
        Assert.Equal(LastClosingKm("V2"), page.Text("txt_openkm"));
        Assert.Equal(new[] { "College", "Toll Gate" }, page.Options("ddldescplace"));

        page.Post("ddl_routeid", "ddl_routeid", "R1");
        Assert.Equal(new[] { "College", "Bus Stand", "Railway Station" }, page.Options("ddldescplace"));
    }

    [Fact]
    public void ArrivalBeforeStartIsRefused()
    {
        var page = Open();
        // Both dates are the same day, so only the times decide the message.
        page.Post("ddlhour", "txt_date", "10/12/2026", "txtarivaldate", "10/12/2026", "ddlhour", "09", "ddlmin", "30");
        Assert.Equal("Arrival Date and Time should not be before Start Date and Time", page.Text("lbl_Validation"));
        // An arrival hour of 10 is after the 09:30 start and clears the message. Moving the start
        // to PM puts it after the arrival again.
        page.Post("ddlendhour", "ddlendhour", "10");
        Assert.Equal("", page.Text("lbl_Validation"));
        page.Post("ddlsession", "ddlsession", "PM");
        Assert.Equal("Arrival Date and Time should not be before Start Date and Time", page.Text("lbl_Validation"));
    }

    [Fact]
    public void FuelAmountAndTravellingKmAreWorkedOut()
    {
        var page = Open();
        page.Post("txt_fuel", "txt_fuel", "40");
        page.Post("txtfuelltrs", "txtfuelltrs", "95.50");
        // 40 litres at 95.50 a litre gives 3820.00, shown with two decimals.
        Assert.Equal("3820.00", page.Text("Txtfuelamount"));
        page.Post("txt_closekm", "txt_closekm", (double.Parse(page.Text("txt_openkm")) + 165).ToString());
        // Travelling km is closing minus opening, here 165.
        Assert.Equal("165", page.Text("txt_expensekm"));
    }

    [Fact]
    public void TripIsSavedReadBackAndUpdated()
    {
        var page = Open();
        // Read before the save, because the save moves the vehicle's closing km.
        string closing = (double.Parse(page.Text("txt_openkm")) + 150).ToString();
        page.Post("btn_save", Trip(page, "fuel test trip"));
        Assert.Equal("Saved Successfully", page.Text("lblmessagefule"));

        DataRow trip = site.Sql("select * from Vehicle_Fuel_Entry where Remarks = 'fuel test trip'").Rows.Cast<DataRow>().Single();
        // Route R1 and driver D1 come from vehicle V1. Start place College, expense type College
        // Trip and criteria Regular are the selections left on load, and the college code is 13.
        Assert.Equal("V1 R1 D1 College Railway Station 08:15 AM 11:45 AM College Trip Regular 13", string.Join(" ", new[] { "Veh_ID", "Route_ID",
            "Driver_Code", "Start_Place", "Dest_Place", "Start_Time", "Arrival_Time", "Expense_Type", "Criteria", "college_code" }.Select(c => trip[c])));
        Assert.Equal(new DateTime(2026, 12, 10), trip["Start_Date"]);
        // Fuel_Amount is litres times rate, 30 × 100, and Travelling_KM is the trip's 150.
        Assert.Equal(new object[] { 30d, 100d, 3000d, 150d }, new[] { "Fuel_Litres", "Rate_Per_Litre", "Fuel_Amount", "Travelling_KM" }.Select(c => trip[c]));
        Assert.Equal(closing, LastClosingKm("V1"));

        // Update rewrites the same Entry_ID: 30 litres at 110 give 3300.
        page.Post("Btnupdate", "txtfuelltrs", "110", "txtrm", "fuel test trip, updated");
        Assert.Equal("Updated Successfully", page.Text("lblmessagefule"));
        Assert.Equal(3300d, site.Sql("select Fuel_Amount from Vehicle_Fuel_Entry where Entry_ID = " + trip["Entry_ID"] + " and Remarks = 'fuel test trip, updated'").Rows[0][0]);
    }

    [Fact]
    public void NewStartsANewTrip()
    {
        var page = Open();
        double opening = double.Parse(page.Text("txt_openkm"));
        page.Post("btn_save", Trip(page, "trip before new"));
        // btn_cancel clears the trip boxes, sets the start date to today, and sets the opening km
        // to the closing km just saved.
        page.Post("btn_cancel");
        Assert.Equal(new[] { DateTime.Now.ToString("dd/MM/yyyy"), "", "", "", "", null }, new[] { "txt_date", "txtarivaldate", "txt_fuel", "txt_closekm", "txtrm", "lblmessagefule" }.Select(page.Text));
        Assert.Equal((opening + 150).ToString(), page.Text("txt_openkm"));
        // After btn_cancel there is no saved trip to update, so Update is refused until the trip
        // is saved.
        page.Post("Btnupdate", Trip(page, "trip after new"));
        Assert.Equal("Please Save the Trip before Update", page.Text("lbl_Validation"));
        page.Post("btn_save", Trip(page, "trip after new"));
        // The like pattern matches both remarks, 'trip before new' and 'trip after new'. The
        // second trip opens at the first one's close.
        Assert.Equal(new object[] { opening, opening + 150 }, site.Sql("select Opening_KM from Vehicle_Fuel_Entry where Remarks like 'trip % new' order by Entry_ID").Rows.Cast<DataRow>().Select(r => r[0]));
    }

    [Fact]
    public void SaveRefusesWhatIsMissing()
    {
        var page = Open();
        // Each entry holds a field, a value that breaks it, and the expected message. The Concat
        // below appends the pair after the full trip, so only that one field differs from a valid
        // trip.
        var refusals = new[] {
            new[] { "txt_fuel", "", "Please Enter Fuel(Lt)" },
            new[] { "txtfuelltrs", "0", "Please Enter Fuel/Lt (Rs)" },
            new[] { "txt_closekm", "", "Please Enter Closing KM" },
            new[] { "txt_closekm", page.Text("txt_openkm"), "Closing KM should be greater than Opening KM" },
            new[] { "txt_date", "31/02/2026", "Please Enter Proper Start Date" },
            new[] { "txtarivaldate", "", "Please Enter Proper Arrival Date" },
            new[] { "ddlendhour", "07", "Arrival Date and Time should not be before Start Date and Time" } };
        foreach (var refusal in refusals)
        {
            page.Post("btn_save", Trip(page, "refused trip").Concat(refusal.Take(2)).ToArray());
            Assert.Equal(refusal[2], page.Text("lbl_Validation"));
        }
        // None of the refused saves stored a trip, so Update is refused as well.
        page.Post("Btnupdate");
        Assert.Equal("Please Save the Trip before Update", page.Text("lbl_Validation"));
        Assert.Equal(0, site.Sql("select Entry_ID from Vehicle_Fuel_Entry where Remarks = 'refused trip'").Rows.Count);
    }

    [Fact]
    public void PurposeIsAddedAndRemoved()
    {
        var page = Open();
        page.Post("typepadd");
        Assert.NotNull(page.Text("popupnewitem"));
        page.Post("btnnewItemSave", "txtADDnewItem", "Exam Duty");
        Assert.Null(page.Text("popupnewitem"));
        Assert.Equal("Exam Duty", page.Text("ddlexpensestype"));
        Assert.Equal(1, site.Sql("select * from Vehicle_Trip_Purpose where Purpose_Name = 'Exam Duty'").Rows.Count);

        page.Post("typeremove");
        // The remove confirmation shows as display:block. The cancel check below also allows a
        // space after the colon.
        Assert.Matches("id=\"ctl00_MainContent_pnlmsgboxsave\"[^>]*display:block", page.Html);
        page.Post("btnCancel");
        Assert.Matches("id=\"ctl00_MainContent_pnlmsgboxsave\"[^>]*display: ?none", page.Html);
        Assert.Equal("Exam Duty", page.Text("ddlexpensestype"));
        page.Post("typeremove");
        // OK removes the purpose both from the list and from Vehicle_Trip_Purpose.
        page.Post("btnOk");
        Assert.DoesNotContain(">Exam Duty<", page.Html);
        Assert.Equal(0, site.Sql("select * from Vehicle_Trip_Purpose where Purpose_Name = 'Exam Duty'").Rows.Count);
    }

    [Fact]
    public void RemarkIsAddedAndRemoved()
    {
        var page = Open();
        page.Post("btnnewcriteria");
        Assert.NotNull(page.Text("panel_addgroup"));
        page.Post("btn_addgroup1", "txt_addgroup", "Late Return");
        // Saving the remark closes its panel and selects the new remark.
        Assert.Null(page.Text("plusdiv"));
        Assert.Equal("Late Return", page.Text("ddl_itemtype"));
        Assert.Equal(1, site.Sql("select * from Vehicle_Trip_Criteria where Criteria_Name = 'Late Return'").Rows.Count);
        page.Post("btnreovecritreia");
        Assert.DoesNotContain(">Late Return<", page.Html);
        Assert.Equal(0, site.Sql("select * from Vehicle_Trip_Criteria where Criteria_Name = 'Late Return'").Rows.Count);
    }
}
