/*
 * Writes fuel trips and maintenance bills straight into the database, then drives the Report pane
 * through Go, which ticks vehicles, picks the report type and dates and posts the Go button. Grid
 * and Table read the rendered grids out of the html with regular expressions, so a hidden grid
 * reads as null and each row compares as plain cell text. Each test then clicks as a user would,
 * selecting a row, opening a row's details and going back. It does this on one WebPage object so
 * the session and form state carry from post to post.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

/// <summary>
/// The Report pane of the Vehicle Usage page, on fuel trips and maintenance bills saved first.
/// Each test keeps to its own month of 2023, so that the tests do not see each other's rows.
/// </summary>
[Collection("site")]
public class ReportTests
{
    /// <summary>
    /// P is the name prefix of controls in the main content area, used where a control must be
    /// named in full.
    /// </summary>
    const string Url = "/TransportMod/Vehicle_Usage.aspx", P = "ctl00$MainContent$";
    readonly SiteFixture site;

    public ReportTests(SiteFixture site)
    {
        this.site = site;
    }

    void Trip(string vehicle, string date, double litres, double amount, double km)
    {
        // Stores one trip for driver D1 with its date read day first (style 103), the rate fixed
        // at 95 and opening km at 1000; km 120 gives closing 1120 and Travelling_KM 120.
        site.Sql("insert into Vehicle_Fuel_Entry (Veh_ID, Driver_Code, Start_Place, Start_Date, Start_Time, Dest_Place, Fuel_Litres, Rate_Per_Litre, Fuel_Amount, Opening_KM, Closing_KM, Travelling_KM) values ('" + vehicle + "', 'D1', 'College', convert(datetime, '" + date + "', 103), '08:00', 'Bus Stand', " + litres + ", 95, " + amount + ", 1000, " + (1000 + km) + ", " + km + ")");
    }

    /// <summary>A bill as the maintenance save stores it: dates month first, amount and VAT rate (%) as text.</summary>
    void Bill(string vehicle, string date, string billno, string amount, string vat)
    {
        // Every bill gets serial and company code 1, item 501 with purpose Tyre Change, and the
        // same date as record and bill date; incltotalamount takes the amount and totalamount the
        // VAT rate.
        site.Sql("insert into Vehicleusage_Transaction (serialcode, vehicleid, vehiclenumber, recorddate, companyname, billno, billdate, itemcode, unitname, incltotalamount, totalamount, purpose, companycode) values ('1', '" + vehicle + "', '', '" + date + "', 'City Motors', '" + billno + "', '" + date + "', '501', 'Front tyres', '" + amount + "', '" + vat + "', 'Tyre Change', '1')");
    }

    /// <summary>Ticks the vehicles, picks the report type and the dates, then Go.</summary>
    WebPage Go(string report, string from, string to, params int[] vehicles)
    {
        // A fresh WebPage, and so a fresh cookie session, for every Go call.
        var page = new WebPage(site).Get(Url);
        // General is not posted; any other type is posted first as a ddl_report change so the page
        // re-renders for that type before Go.
        if (report != "General")
            page.Post("ddl_report", "ddl_report", report);
        // Index i ticks vehiclechecklist$i with value V(i+1), so 0 sends V1 and 1 sends V2, which
        // holds only while the list renders in that order; the pairs go as name, value, which Post
        // reads two at a time.
        var changes = vehicles.SelectMany(i => new[] { P + "vehiclechecklist$" + i, "V" + (i + 1) }).Concat(new[] { "txtfrm_date", from, "txtend_date", to });
        return page.Post("btnMainGo", changes.ToArray());
    }

    /// <summary>The html of a grid's table, "" when it is hidden.</summary>
    static string Table(WebPage page, string id)
    {
        // The id must follow the ctl00_MainContent_ prefix exactly; with no such table the match
        // value is "".
        return Regex.Match(page.Html, "<table id=\"ctl00_MainContent_" + id + "\".*?</table>", RegexOptions.Singleline).Value;
    }

    /// <summary>The cell texts of a grid's rows, header row first, without the row numbers; null when hidden.</summary>
    static string[][] Grid(WebPage page, string id)
    {
        // An empty table match means the grid is not rendered, so null is returned rather than an
        // empty array.
        if (Table(page, id) == "")
            return null;
        // Skip(1) drops each row's first cell, the row number. Inputs inside a cell are replaced
        // by their value, so a Details button reads as its caption; entities are then decoded and
        // whitespace trimmed.
        return Regex.Matches(Table(page, id), "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
            .Select(tr => Regex.Matches(tr.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline).Cast<Match>().Skip(1)
                .Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<input[^>]*value=\"([^\"]*)\"[^>]*>", "$1")).Trim()).ToArray())
            .ToArray();
    }

    static string[] Vehicles(WebPage page)
    {
        // Values of all rendered vehicle checkboxes in document order, ticked or not.
        return Regex.Matches(page.Html, "name=\"ctl00\\$MainContent\\$vehiclechecklist\\$\\d+\"[^>]*value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    [Fact]
    public void FiltersListTheCollegesVehiclesAndTheChoice()
    {
        var page = new WebPage(site).Get(Url);
        // The college codes come as 14 then 13, with the Engineering College entry selected on
        // first load.
        Assert.Equal(new[] { "14", "13" }, page.Options("ddlselectcollege"));
        Assert.Equal("Engineering College", page.Text("ddlselectcollege"));
        Assert.Equal(new[] { "V1", "V2" }, Vehicles(page));
        Assert.Null(Grid(page, "Fpmaintenance"));
        page.Post("ddlselectcollege", "ddlselectcollege", "14");
        Assert.Equal(new[] { "V3" }, Vehicles(page));
        page.Post("ddlselectcollege", "ddlselectcollege", "13");
        // Ticking the all box selects both vehicles of college 13, so the summary reads Vehicle
        // (2). Dropping the first checkbox from the fields and posting it as event target then
        // unticks V1, leaving only V2 named.
        page.Post(P + "vehiclecheck", P + "vehiclecheck", "on");
        Assert.Equal("Vehicle (2)", page.Text("txt_vech"));
        page.Fields.Remove(P + "vehiclechecklist$0");
        page.Post(P + "vehiclechecklist$0");
        Assert.Equal("V2", page.Text("txt_vech"));
    }

    [Fact]
    public void GeneralSumsTripsAndBillsAndItsRowsOpenTheTrips()
    {
        Trip("V1", "05/03/2023", 20, 1900, 120);
        Trip("V1", "31/03/2023", 10, 950, 80);
        Trip("V1", "01/04/2023", 10, 950, 80);
        Bill("V1", "03/10/2023", "RG1", "1500", "5");
        // Only the two March trips count: 120 + 80 = 200 km and 1900 + 950 = 2850 fuel. The bill
        // dated 03/10/2023, read month first as 10 March, is 1500 plus 5% = 1575. The total is
        // 2850 + 1575 = 4425. V2 has no rows, so there is one data row.
        var page = Go("General", "01/03/2023", "31/03/2023", 0, 1);
        Assert.Equal(new[] { "Vehicle ID", "Reg No", "Trips", "KM", "Fuel Amount", "Maintenance Amount", "Total Cost", "" }, Grid(page, "Fpmaintenance")[0]);
        Assert.Equal(new[] { "V1", "TN 38 A 1234", "2", "200.00", "2850.00", "1575.00", "4425.00", "Details" }, Grid(page, "Fpmaintenance")[1]);
        Assert.Equal(2, Grid(page, "Fpmaintenance").Length);

        // A CellClick on row 0, column 1 posts back through the grid, and the clicked row is
        // coloured #ADD8E6.
        page.Post(P + "Fpmaintenance", "__EVENTARGUMENT", "CellClick,0,1");
        Assert.Contains("#ADD8E6", Table(page, "Fpmaintenance"));
        // b0_7 is the Details button in row 0, column 7; it hides the summary and lists V1's trips
        // in the range only, so 1 April is left out.
        page.Post(P + "Fpmaintenance$b0_7");
        Assert.Null(Grid(page, "Fpmaintenance"));
        Assert.Equal(new[] { "05/03/2023", "31/03/2023" }, Grid(page, "Fpfueldetails").Skip(1).Select(r => r[0]));
        // Back hides the details and shows the summary again.
        page.Post("btnback");
        Assert.Null(Grid(page, "Fpfueldetails"));
        Assert.Equal("V1", Grid(page, "Fpmaintenance")[1][0]);
    }

    [Fact]
    public void FuelConsumptionGivesKilometresPerLitre()
    {
        Trip("V2", "10/04/2023", 15, 1425, 90);
        Trip("V2", "11/04/2023", 5, 475, 30);
        // 15 + 5 = 20 litres over 90 + 30 = 120 km gives 120 / 20 = 6.00 km per litre.
        var page = Go("Fuel Consumption", "01/04/2023", "30/04/2023", 1);
        Assert.Equal(new[] { "V2", "TN 38 B 5678", "120.00", "20.00", "6.00" }, Grid(page, "Fp_Fuel")[1]);
        Assert.Null(Grid(page, "Fpmaintenance"));
        // Switching the report type hides the grid of the previous result.
        page.Post("ddl_report", "ddl_report", "Fuel Report");
        Assert.Null(Grid(page, "Fp_Fuel"));
    }

    [Fact]
    public void FuelReportButtonOpensTheVehiclesTripsAndBackReturns()
    {
        Trip("V1", "02/05/2023", 12, 1140, 70);
        Trip("V2", "03/05/2023", 8, 760, 40);
        var page = Go("Fuel Report", "01/05/2023", "31/05/2023", 0, 1);
        // Row 2 is V2 after the header and V1: one trip, 8 litres, 760.00; b1_5 below is the
        // Details button of that row.
        Assert.Equal(new[] { "V2", "TN 38 B 5678", "1", "8.00", "760.00", "Details" }, Grid(page, "FpfuelReport")[2]);
        page.Post(P + "FpfuelReport$b1_5");
        Assert.Null(Grid(page, "FpfuelReport"));
        // The detail row repeats the stored trip: closing km 1000 + 40 = 1040, rate 95 and D1's
        // driver name.
        Assert.Equal(new[] { "03/05/2023", "08:00", "College", "Bus Stand", "Kumar", "8.00", "95.00", "760.00", "1000.00", "1040.00", "40.00" }, Grid(page, "Fpfueldetails")[1]);
        Assert.Equal(2, Grid(page, "Fpfueldetails").Length);
        page.Post("btnback");
        Assert.Null(Grid(page, "Fpfueldetails"));
        Assert.Equal(3, Grid(page, "FpfuelReport").Length);
    }

    [Fact]
    public void MaintenanceListsTheBillsAndMarksTheClickedOne()
    {
        // Bill dates are month first: 06/20/2023 is 20 June, in range, and 07/01/2023 is 1 July,
        // out of it. 1500 at 5% gives VAT 75.00 and a total of 1575.00.
        Bill("V2", "06/20/2023", "RM1", "1500", "5");
        Bill("V2", "07/01/2023", "RM2", "100", "5");
        var page = Go("Maintenance", "01/06/2023", "30/06/2023", 1);
        var grid = Grid(page, "Fpmaintance");
        Assert.Equal(2, grid.Length);
        Assert.Equal(new[] { "V2", "TN 38 B 5678", "20/06/2023", "Tyre Change", "City Motors", "RM1", "20/06/2023", "Front tyres", "1500.00", "75.00", "1575.00", "Details" }, grid[1]);
        Assert.DoesNotContain("#ADD8E6", Table(page, "Fpmaintance"));
        // Selecting row 0 by a click on column 3 colours it, where no row was coloured before.
        page.Post(P + "Fpmaintance", "__EVENTARGUMENT", "CellClick,0,3");
        Assert.Contains("#ADD8E6", Table(page, "Fpmaintance"));
    }

    [Fact]
    public void MissingFiltersAndEmptyResultsSaySo()
    {
        // Each call leaves out one input: no vehicle index, an empty from date, or an empty to
        // date.
        Assert.Equal("Please Select Vehicle", Go("General", "01/08/2023", "31/08/2023").Text("errmsg"));
        Assert.Equal("Please Enter Proper From Date", Go("General", "", "31/08/2023", 0).Text("errmsg"));
        Assert.Equal("Please Enter Proper To Date", Go("General", "01/08/2023", "", 0).Text("errmsg"));
        // No test stores August rows, so the fuel report finds nothing and shows no grid.
        var page = Go("Fuel Report", "01/08/2023", "31/08/2023", 0);
        Assert.Equal("No Records Found", page.Text("errmsg"));
        Assert.Null(Grid(page, "FpfuelReport"));
    }

    [Fact]
    public void PrintOpensTheShownReportWithItsTitle()
    {
        Trip("V1", "09/09/2023", 10, 950, 60);
        var page = Go("Fuel Report", "01/09/2023", "30/09/2023", 0);
        page.Post("btnprintmaster");
        // The print output is a script that begins with var printframe; it must hold the titled
        // range, the shown amount, and end by calling print on the frame.
        var script = Regex.Match(page.Html, "var printframe = .*?</script>", RegexOptions.Singleline).Value;
        Assert.Contains("Vehicle Usage - Fuel Report (01/09/2023 to 30/09/2023)", script);
        Assert.Contains("950.00", script);
        Assert.Contains("printframe.contentWindow.print()", script);
        page.Post("ddl_report", "ddl_report", "General");
        // After switching to General without Go, no report is shown, so print only reports the
        // error.
        Assert.Equal("No Report to Print", page.Post("btnprintmaster").Text("errmsg"));
    }
}
