/*
 * Drives the vehicle usage page through WebPage against the shared SiteFixture, and sets due dates
 * straight in the database with site.Sql to check which notices the first load opens. A test that
 * moves a date into the past or near future puts it back in a finally block through RestoreDates.
 * Later tests in the "site" collection share the same database, so they start from future dates
 * again. The item pick test posts a radio choice, ticks two rows of the pick grid and checks that
 * the count and the purpose list take them up.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// The pop-ups of the vehicle usage page: notices of due dates and the item pick.
/// </summary>
[Collection("site")]
public class PopupTests
{
    const string Url = "/TransportMod/Vehicle_Usage.aspx";
    /// <summary>
    /// Name prefix of the driver notice grid; a cell is addressed by appending its cell id, such as
    /// c0_3 for row 0, column 3.
    /// </summary>
    const string Driver = "ctl00$MainContent$Fp_Intimation_Driver$";
    readonly SiteFixture site;

    public PopupTests(SiteFixture site)
    {
        this.site = site;
    }

    static bool NoticesShown(WebPage page)
    {
        // The panel counts as open only when its opening div tag carries display:block; without
        // such a tag the match is empty and the result is false.
        return Regex.Match(page.Html, "<div[^>]*_Panel_Intimation\"[^>]*>").Value.Contains("display:block");
    }

    /// <summary>
    /// Sets the three dates the tests change to future dates, so that a fresh load has no notice
    /// due.
    /// </summary>
    void RestoreDates()
    {
        site.Sql("update driver_master set Licence_Expiry = '2030-01-01' where Driver_Code = 'D1'");
        site.Sql("update driver_master set Licence_Expiry = '2031-06-30' where Driver_Code = 'D2'");
        site.Sql("update vehicle_master set Permit_Date = '2030-03-31' where Veh_ID = 'V2'");
    }

    [Fact]
    public void NoticesOpenOnFirstLoadOnlyWhenADateIsDue()
    {
        Assert.False(NoticesShown(new WebPage(site).Get(Url)));
        site.Sql("update driver_master set Licence_Expiry = '2020-05-01' where Driver_Code = 'D2'");
        // Ten days ahead puts the permit inside the notice window, while D2's licence date above
        // is already past, so both grids must list something.
        site.Sql("update vehicle_master set Permit_Date = '" + DateTime.Today.AddDays(10).ToString("yyyy-MM-dd") + "' where Veh_ID = 'V2'");
        try
        {
            var page = new WebPage(site).Get(Url);
            Assert.True(NoticesShown(page));
            Assert.Contains("Ravi", page.Text("Fp_Intimation_Driver"));
            Assert.DoesNotContain("Kumar", page.Text("Fp_Intimation_Driver"));
            Assert.Contains("TN 38 B 5678", page.Text("Fp_Intimation_Vehicle"));
            Assert.DoesNotContain("TN 38 A 1234", page.Text("Fp_Intimation_Vehicle"));
            // Btn_Close posts on the same page object, and the html it returns must no longer have
            // the panel open.
            Assert.False(NoticesShown(page.Post("Btn_Close")));
        }
        finally
        {
            RestoreDates();
        }
    }

    [Fact]
    public void DriverUpdateStoresTheEditedLicenceDate()
    {
        site.Sql("update driver_master set Licence_Expiry = '2020-05-01' where Driver_Code = 'D1'");
        try
        {
            var page = new WebPage(site).Get(Url);
            // The stored date 2020-05-01 is shown day first as 01/05/2020 in row 0, column 3 of
            // the driver grid.
            Assert.Equal("01/05/2020", page.Fields[Driver + "c0_3"]);
            // The edited cell is posted day first, so it must be stored as 15 August 2032 and not
            // read month first.
            page.Post(Driver + "Update", Driver + "c0_3", "15/08/2032");
            var date = site.Sql("select Licence_Expiry from driver_master where Driver_Code = 'D1'").Rows[0][0];
            Assert.Equal(new DateTime(2032, 8, 15), Convert.ToDateTime(date));
            // With D1's date moved ahead, a fresh load must again open no notices.
            Assert.False(NoticesShown(new WebPage(site).Get(Url)));
        }
        finally
        {
            RestoreDates();
        }
    }

    [Fact]
    public void ItemPickTakesTheCheckedItemsIntoTheEntry()
    {
        var page = new WebPage(site).Get(Url);
        // Choosing the Rdbitem radio posts back with the service group set to it, which fills the
        // fsitem pick list.
        page.Post("ctl00$MainContent$Rdbitem", "ctl00$MainContent$service", "Rdbitem");
        Assert.Contains("Diesel", page.Text("fsitem"));
        Assert.Contains("Tyre Change", page.Text("fsitem"));
        // Ticks the checkboxes of rows 0 and 2 and adds them; the mmmg label then reads 2, both
        // item codes join the purpose list and Diesel is the selection.
        page.Post("btnstaffadd", "ctl00$MainContent$fsitem$c0_0", "on", "ctl00$MainContent$fsitem$c2_0", "on");
        Assert.Equal("2", page.Text("mmmg"));
        Assert.Contains("01", page.Options("ddlpurpose"));
        Assert.Contains("501", page.Options("ddlpurpose"));
        Assert.Equal("Diesel", page.Text("ddlpurpose"));
        page.Post("btnexitpop");
        // After exit, the panel6 element is not rendered at all.
        Assert.DoesNotContain("_panel6\"", page.Html);
    }
}
