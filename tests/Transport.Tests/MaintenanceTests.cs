/*
 * Drives the maintenance entry of Vehicle_Usage.aspx: picking a vehicle type, a vehicle and a
 * closing km, filling a bill, and saving or deleting it in Vehicleusage_Transaction. ChooseVehicle
 * and FilledEntry build that state in order, so each save test starts from vehicle V2 with 8420
 * closing km against its 8300 opening km. Tests also write purpose codes to FT_Itemmaster and a
 * DayEndClose row; the DayEndClose row is removed again in a finally block.
 */
using System;
using Xunit;

/// <summary>
/// The maintenance entry of the vehicle usage page, driven as a browser drives it.
/// </summary>
[Collection("site")]
public class MaintenanceTests
{
    const string Url = "/TransportMod/Vehicle_Usage.aspx";
    readonly SiteFixture site;

    public MaintenanceTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>
    /// Type, vehicle and closing km are posted one at a time, each naming itself as the first
    /// argument.
    /// </summary>
    WebPage ChooseVehicle()
    {
        var page = new WebPage(site).Get(Url);
        page.Post("ddlvechicletype", "ddlvechicletype", "Bus");
        page.Post("Ddlvehicleid", "Ddlvehicleid", "V2");
        return page.Post("txtclosingkm", "txtclosingkm", "8420");
    }

    [Fact]
    public void FirstLoadSetsTheDefaultsAndFillsTheLists()
    {
        var page = new WebPage(site).Get(Url);
        // The default date uses dashes, dd-MM-yyyy, unlike the slashes of the fuel pane.
        Assert.Equal(DateTime.Today.ToString("dd-MM-yyyy"), page.Text("Txtdate"));
        Assert.Equal("0", page.Text("txtclosingkm"));
        Assert.Equal("Transport Officer", page.Text("ddlstaffid"));
        // The first option of the type list has the value "0".
        Assert.Equal(new[] { "0", "Bus" }, page.Options("ddlvechicletype"));
    }

    [Fact]
    public void ChoosingAVehicleFillsItsRegistrationAndKilometres()
    {
        var page = ChooseVehicle();
        Assert.Equal(new[] { "0", "V1", "V2" }, page.Options("Ddlvehicleid"));
        Assert.Equal(new[] { "TN 38 B 5678" }, page.Options("ddlregno"));
        // The opening km is the vehicle's own, and the travelling km is 8420 - 8300 = 120.
        Assert.Equal("8300", page.Text("Txtopeingkm"));
        Assert.Equal("120", page.Text("txttravellingkm"));
        // A closing km below the opening km sets the travelling km to 0 and shows the message.
        page.Post("txtclosingkm", "txtclosingkm", "8000");
        Assert.Equal("0", page.Text("txttravellingkm"));
        Assert.Contains("must not be less", page.Text("lblerr1"));
    }

    [Fact]
    public void FuelAndMaintenanceChoiceShowsOnePanel()
    {
        var page = new WebPage(site).Get(Url);
        // The radio buttons share the group name vehicle. The posted value decides which of the
        // two panels is rendered at all.
        page.Post("ctl00$MainContent$rdbfuel", "ctl00$MainContent$vehicle", "rdbfuel");
        Assert.Contains("_fuelpanel\"", page.Html);
        Assert.DoesNotContain("_maintainpanel\"", page.Html);
        page.Post("ctl00$MainContent$Rdbmailtaince", "ctl00$MainContent$vehicle", "Rdbmailtaince");
        Assert.Contains("_maintainpanel\"", page.Html);
        Assert.DoesNotContain("_fuelpanel\"", page.Html);
    }

    [Fact]
    public void AddPurposeStoresTheNextFiftyCodeAndExitCloses()
    {
        var page = new WebPage(site).Get(Url);
        page.Post("btnsub");
        page.Post("addnew");
        page.Post("btnaddpurpose", "txtpurpose", "Wheel Alignment");
        // In LIKE, _ matches one character, so the new code is three characters long and starts
        // with 50.
        Assert.Equal(1, site.Sql("select * from FT_Itemmaster where ItemName = 'Wheel Alignment' and Itemcode like '50_'").Rows.Count);
        // btnminuspurpose closes the add/remove panel, after which the panel is not rendered.
        page.Post("btnminuspurpose");
        Assert.DoesNotContain("_paneladdremove\"", page.Html);
    }

    WebPage FilledEntry(string billno)
    {
        var page = ChooseVehicle();
        // Fills the bill in one post whose first argument is empty. The registration is the one
        // ddlregno lists for V2, and the amount is 1500 with a VAT of 5.
        return page.Post("", "ddlregno", "TN 38 B 5678", "txtcompanyname", "City Motors", "Txtbillno", billno,
            "Txtbilldate", DateTime.Today.ToString("dd-MM-yyyy"), "txtdescription", "Oil change", "txtamount", "1500", "Txtvat", "5");
    }

    [Fact]
    public void SaveStoresTheEntryAndDeleteRemovesIt()
    {
        var page = FilledEntry("B-77");
        page.Post("Btnsave");
        Assert.Equal("Saved Successfully", page.Text("Lblwarning"));
        // A successful save empties the company name box.
        Assert.Equal("", page.Text("txtcompanyname"));
        var rows = site.Sql("select * from Vehicleusage_Transaction where billno = 'B-77'");
        Assert.Equal(1, rows.Rows.Count);
        Assert.Equal("V2", rows.Rows[0]["vehicleid"]);
        // The stored travelling km is the 120 worked out from the chosen vehicle.
        Assert.Equal("120", rows.Rows[0]["travellingkm"]);
        // unitname comes back padded, so it is trimmed before comparing.
        Assert.Equal("Oil change", rows.Rows[0]["unitname"].ToString().Trim());
        // Delete finds the entry by the bill number posted with it.
        page.Post("Btndelete", "Txtbillno", "B-77");
        Assert.Equal("Deleted Successfully", page.Text("Lblwarning"));
        Assert.Equal(0, site.Sql("select * from Vehicleusage_Transaction where billno = 'B-77'").Rows.Count);
    }

    [Fact]
    public void SaveRefusesAnIncompleteEntryWithItsMessage()
    {
        // With nothing chosen, the first check is the vehicle.
        var page = new WebPage(site).Get(Url).Post("Btnsave");
        Assert.Equal("Please Add Vehicle", page.Text("lblerr1"));
        page = FilledEntry("B-78");
        // Each later post restores the field the previous one broke and breaks the next:
        // travelling km 0, then a date three days ahead, then an empty description.
        Assert.Equal("Please Enter Travelling Kilometer", page.Post("Btnsave", "txttravellingkm", "0").Text("lblerr1"));
        Assert.Equal("Please Enter Proper Date", page.Post("Btnsave", "txttravellingkm", "120", "Txtdate", DateTime.Today.AddDays(3).ToString("dd-MM-yyyy")).Text("lblerr1"));
        Assert.Equal("Please Enter Describtion", page.Post("Btnsave", "Txtdate", DateTime.Today.ToString("dd-MM-yyyy"), "txtdescription", "").Text("lblerr1"));
        Assert.Equal(0, site.Sql("select * from Vehicleusage_Transaction where billno = 'B-78'").Rows.Count);
    }

    [Fact]
    public void DescriptionBoxPostsBackWhatWasTyped()
    {
        var page = FilledEntry("B-79");
        // page.Name gives the control's full posted name. The box must post back the text that was
        // typed.
        Assert.Equal("Oil change", page.Fields[page.Name("txtdescription")]);
        // The second save posts no description and the message still shows, so the blank sent by
        // the first save is the value the box keeps.
        Assert.Equal("Please Enter Describtion", page.Post("Btnsave", "txtdescription", "").Post("Btnsave").Text("lblerr1"));
    }

    [Fact]
    public void ChangingTheVehicleWorksTheTravellingKmOutAgain()
    {
        var page = new WebPage(site).Get(Url).Post("ddlvechicletype", "ddlvechicletype", "Bus");
        // Picking V1 alone raises no error.
        Assert.Equal("", page.Post("Ddlvehicleid", "Ddlvehicleid", "V1").Text("lblerr1"));
        // The closing km of 8450 typed for V2 stays when the vehicle changes back to V1, and is
        // then refused against V1's kilometres.
        page.Post("Ddlvehicleid", "Ddlvehicleid", "V2").Post("txtclosingkm", "txtclosingkm", "8450").Post("Ddlvehicleid", "Ddlvehicleid", "V1");
        Assert.Equal("0", page.Text("txttravellingkm"));
        Assert.Contains("must not be less", page.Text("lblerr1"));
    }

    [Fact]
    public void TheAmountBoxStaysLightAfterAPostback()
    {
        var page = new WebPage(site).Get(Url).Post("btnsub").Post("ctl00$MainContent$Rdbmailtaince", "ctl00$MainContent$vehicle", "Rdbmailtaince");
        // The amount box renders with a White background after the maintenance radio posts back.
        Assert.Matches("id=\"ctl00_MainContent_txtamount\"[^>]*background-color:White", page.Html);
    }

    [Fact]
    public void ABadBillDateGetsTheSaveDateMessage()
    {
        // 32/12/2026 has no 32nd day, and save refuses it with the same message as a future date.
        Assert.Equal("Please Enter Proper Date", FilledEntry("B-80").Post("Btnsave", "Txtbilldate", "32/12/2026").Text("lblerr1"));
        // The same bad date posted with addButton must only not break the page.
        Assert.Equal(System.Net.HttpStatusCode.OK, new WebPage(site).Get(Url).Post("addButton", "Txtbilldate", "32/12/2026").Status);
    }

    [Fact]
    public void EachNewPurposeGetsTheNextCodeAndCanBePicked()
    {
        var page = new WebPage(site).Get(Url);
        page.Post("btnsub");
        page.Post("addnew");
        page.Post("btnaddpurpose", "txtpurpose", "Brake Pads");
        page.Post("btnaddpurpose", "txtpurpose", "Wiper Blades");
        var codes = site.Sql("select Itemcode from FT_Itemmaster where ItemName in ('Brake Pads', 'Wiper Blades') order by ItemName");
        Assert.Equal(2, codes.Rows.Count);
        // The names are ordered so Brake Pads comes first. The code of the second added purpose is
        // one more than that of the first.
        Assert.Equal(int.Parse(codes.Rows[0][0].ToString()) + 1, int.Parse(codes.Rows[1][0].ToString()));
        // Choosing the item service radio shows the fsitem list, which includes both new purposes.
        page.Post("ctl00$MainContent$Rdbitem", "ctl00$MainContent$service", "Rdbitem");
        Assert.Contains("Brake Pads", page.Text("fsitem"));
        Assert.Contains("Wiper Blades", page.Text("fsitem"));
    }

    [Fact]
    public void AClosedDayTurnsSavingOff()
    {
        // Style 103 reads the string as dd/mm/yyyy, the format built here, so today's date is
        // stored as closed for company 1.
        site.Sql("insert into DayEndClose (companycode, closedate) values ('1', convert(datetime, '" + DateTime.Today.ToString("dd/MM/yyyy") + "', 103))");
        try
        {
            var page = new WebPage(site).Get(Url);
            Assert.Equal("The day is closed", page.Text("lblerr1"));
            // The save button renders with the disabled attribute while the day is closed.
            Assert.Contains("disabled", System.Text.RegularExpressions.Regex.Match(page.Html, "<input[^>]*_Btnsave\"[^>]*>").Value);
        }
        finally
        {
            // Deletes every DayEndClose row so that later tests can save.
            site.Sql("delete from DayEndClose");
        }
    }
}
