/*
 * Drives the Cost Master page over HTTP through WebPage, then checks both the HTML it returns and
 * the rows it writes to the database. Helpers read check-list labels, tick single items, and post
 * the all-routes and all-stages boxes before pressing Go, so every search test starts from the
 * same state. Async hand-builds an ASP.NET AJAX partial postback for the buttons the page sends
 * that way. Tests that need costs insert Transport_Cost rows with SQL before calling Go; college
 * index 0 goes with code '14' and index 1 with code '13'.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// The Cost Master page driven as a browser would. Each test keeps to its own college, pattern,
/// route and stage, so that the tests do not see each other's costs.
/// </summary>
[Collection("site")]
public class CostMasterTests
{
    /// <summary>
    /// P is the prefix ASP.NET gives to controls inside the master page's MainContent. Posted field
    /// names are P plus the control id.
    /// </summary>
    const string Url = "/TransportMod/Cost_Master.aspx", P = "ctl00$MainContent$";
    readonly SiteFixture site;

    public CostMasterTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>The texts of a check list's items.</summary>
    static string[] Items(WebPage page, string list)
    {
        // Matches labels whose for attribute ends in "_" + list + "_" + an index, for example
        // for="ctl00_MainContent_cblclg_1". It returns their inner texts in page order. A label
        // that holds further markup would not match.
        return Regex.Matches(page.Html, "<label for=\"[^\"]*_" + list + "_\\d+\">([^<]*)</label>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    /// <summary>Ticks item i of a check list, posting its value as a browser does.</summary>
    static WebPage Tick(WebPage page, string list, int i)
    {
        string name = P + list + "$" + i;
        // The checkbox's own value attribute is read back from the page, so the post carries what
        // a browser would send. For item 1 of cblclg the name is ctl00$MainContent$cblclg$1. If no
        // value attribute matches, the empty group value is posted.
        string value = Regex.Match(page.Html, "name=\"" + Regex.Escape(name) + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;
        return page.Post(name, name, value);
    }

    /// <summary>Picks a college (by its place in the list), a pattern and all routes and stages, then Go.</summary>
    WebPage Go(int college, string pattern)
    {
        var page = new WebPage(site).Get(Url);
        // The results of these posts are not kept. Each later step, and the final Go, reads the
        // same page object.
        Tick(page, "cblclg", college);
        // The pattern goes in the same post as the all-routes tick, not in a post of its own.
        page.Post(P + "chkrouteid", P + "chkrouteid", "on", "ddl_pattern", pattern);
        page.Post(P + "cbstage", P + "cbstage", "on");
        return page.Post("Btn_go");
    }

    /// <summary>Posts a button's click as the page's script does: a partial postback of UpdatePanel6.</summary>
    string Async(WebPage page, string button)
    {
        // Starts from the page's current fields so that view state goes along. It then adds what
        // the AJAX script manager expects: its own field set to "panel|button", the button's name
        // with any value, and __ASYNCPOST=true.
        var form = new Dictionary<string, string>(page.Fields) { { P + "ScriptManager1", P + "UpdatePanel6|" + P + button }, { P + button, "x" }, { "__ASYNCPOST", "true" } };
        var request = new HttpRequestMessage(HttpMethod.Post, site.BaseUrl + Url) { Content = new FormUrlEncodedContent(form) };
        // This header asks ASP.NET for the pipe-delimited delta reply instead of a full page. The
        // tests then search it for segments such as panelsToRefreshIDs and scriptStartupBlock.
        request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        // The reply text is returned raw and is not loaded into a WebPage, so page keeps its state
        // from before the click.
        return new HttpClient().SendAsync(request).Result.Content.ReadAsStringAsync().Result;
    }

    int Count(string where)
    {
        // The where argument is pasted straight after "from", so callers pass a table name
        // together with its filter. The first cell of the single result row is the count.
        return System.Convert.ToInt32(site.Sql("select count(*) from " + where).Rows[0][0]);
    }

    [Fact]
    public void FirstLoadFillsTheListsFromTheMasters()
    {
        var page = new WebPage(site).Get(Url);
        Assert.Equal(new[] { "Arts and Science College", "Engineering College" }, Items(page, "cblclg"));
        Assert.Equal(new[] { "City Route", "Highway Route", "Town Route" }, Items(page, "chklstrouteid"));
        Assert.Equal(6, Items(page, "cblstage").Length);
        Assert.Equal("---Select---", page.Text("txtclg"));
        Assert.Equal("--Select--", page.Text("txtstage"));
        // Add's popup carries its own college and stage lists, with the same counts as the main
        // lists.
        page.Post("btn_add");
        Assert.Equal(2, Items(page, "cblclgadd").Length);
        Assert.Equal(6, Items(page, "cblstageadd").Length);
    }

    [Fact]
    public void AddOpensThePopUpInAPartialReplyThatRefreshesOnlyPanelsOnThePage()
    {
        var page = new WebPage(site).Get(Url);
        string reply = Async(page, "btn_add");
        Assert.Contains("id=\"ctl00_MainContent_divadd\"", reply);
        // The delta reply lists the panels it refreshes as comma-separated unique ids. Replacing
        // '$' with '_' turns each one into its client id, for example
        // ctl00$MainContent$UpdatePanel6 into ctl00_MainContent_UpdatePanel6. Every such id must
        // already exist in the full page.
        foreach (string panel in Regex.Match(reply, @"\|panelsToRefreshIDs\|\|([^|]*)\|").Groups[1].Value.Split(','))
            Assert.Contains("id=\"" + panel.Replace('$', '_') + "\"", page.Html);
    }

    [Fact]
    public void PickingCollegeAndRoutesNarrowsTheListsBelow()
    {
        var page = new WebPage(site).Get(Url);
        // Item 1 is Engineering College. Picking it enables the pattern list and leaves two of the
        // three routes; after all routes are ticked, five of the six stages remain.
        Tick(page, "cblclg", 1);
        Assert.Equal("Engineering College", page.Text("txtclg"));
        Assert.DoesNotContain("aspNetDisabled", Regex.Match(page.Html, "<select[^>]*ddl_pattern[^>]*>").Value);
        Assert.Equal(new[] { "City Route", "Highway Route" }, Items(page, "chklstrouteid"));
        page.Post(P + "chkrouteid", P + "chkrouteid", "on");
        Assert.Equal("Route (2)", page.Text("txtrouteid"));
        Assert.Equal(5, Items(page, "cblstage").Length);
        page.Post(P + "cbstage", P + "cbstage", "on");
        Assert.Equal("Stage (5)", page.Text("txtstage"));
    }

    [Fact]
    public void GoFindsTheCostsAddSaved()
    {
        var page = new WebPage(site).Get(Url);
        page.Post("btn_add");
        Tick(page, "cblclgadd", 0);
        page.Post(P + "cbrouteadd", P + "cbrouteadd", "on", "ddlpatternadd", "Semester");
        page.Post(P + "cbstageadd", P + "cbstageadd", "on");
        page.Post("btn_goadd");
        Assert.Contains("Market", page.Text("fpfeesadd"));
        // The cost goes into column 3 of the add grid's first row. Below, the same cost is read
        // back from column 4 of Fp_Route's first row, whose columns are offset by one.
        page.Post("btnsaveadd", P + "fpfeesadd$c0_3", "750");
        Assert.Equal("Saved successfully", page.Text("lbl_alert"));

        // Go uses the first college and the Semester pattern, the same ones the add popup picked
        // with item 0 and ddlpatternadd.
        page = Go(0, "Semester");
        Assert.Equal("750", page.Fields[P + "Fp_Route$c0_4"]);
        Assert.Contains("Market", page.Text("Fp_Route"));
    }

    [Fact]
    public void GoSaysSoWhenNothingIsFound()
    {
        var page = Go(0, "Term");
        Assert.Equal("No records found", page.Text("lbl_errmsg"));
        // When nothing is found, no grid cell is posted at all, not even an empty one.
        Assert.False(page.Fields.ContainsKey(P + "Fp_Route$c0_4"));
    }

    [Fact]
    public void UpdateStoresTheEditedCostAndDeleteRemovesTheCheckedOne()
    {
        site.Sql("insert into Transport_Cost (college_code, Fee_Pattern, Route_ID, Stage_ID, Cost) values ('13', 'Yearly', 'R2', 'S4', 300)");
        site.Sql("insert into Transport_Cost (college_code, Fee_Pattern, Route_ID, Stage_ID, Cost) values ('13', 'Yearly', 'R2', 'S5', 400)");
        // College index 1 matches code '13' of the two inserted rows. The cell addresses below
        // rely on S4 being listed in row 0 and S5 in row 1.
        var page = Go(1, "Yearly");
        page.Post("btn_update", P + "Fp_Route$c1_4", "450");
        Assert.Equal(450.0, System.Convert.ToDouble(site.Sql("select Cost from Transport_Cost where Fee_Pattern = 'Yearly' and Stage_ID = 'S5'").Rows[0][0]));

        // c0_0 is the select box of the first row, so only S4's cost is deleted and S5's updated
        // row stays.
        page.Post("btn_delete", P + "Fp_Route$c0_0", "on");
        Assert.Equal("Deleted successfully", page.Text("lbl_alert"));
        Assert.Equal(0, Count("Transport_Cost where Fee_Pattern = 'Yearly' and Stage_ID = 'S4'"));
        Assert.Equal(1, Count("Transport_Cost where Fee_Pattern = 'Yearly' and Stage_ID = 'S5'"));
    }

    [Fact]
    public void AllotmentIsStoredOnlyWhenItAddsUpToTheAmount()
    {
        site.Sql("insert into Transport_Cost (college_code, Fee_Pattern, Route_ID, Stage_ID, Cost) values ('13', 'Monthly', 'R1', 'S1', 1200)");
        var page = Go(1, "Monthly");
        // Clicking the button cell in column 5 of row 0 opens the month split for that cost. Its
        // total is the 1200 inserted above.
        page.Post(P + "Fp_Route$b0_5");
        Assert.Equal("1200", page.Text("lblTotalAmount"));

        // A single month of 1000 falls short of 1200. The error message names the allotted sum,
        // and nothing reaches Transport_Cost_Month.
        page.Post("btnok", P + "FpSpread3$c0_1", "1000");
        Assert.Contains("1000", page.Text("lblErrorMsg"));
        Assert.Equal(0, Count("Transport_Cost_Month where Fee_Pattern = 'Monthly'"));

        // Twelve months of 100 make exactly 1200, so the split is stored as one row per month.
        var months = Enumerable.Range(0, 12).SelectMany(m => new[] { P + "FpSpread3$c" + m + "_1", "100" }).ToArray();
        page.Post("btnok", months);
        Assert.Equal("Month-wise allotment saved", page.Text("lbl_alert"));
        Assert.Equal(12, Count("Transport_Cost_Month where Fee_Pattern = 'Monthly' and Stage_ID = 'S1' and Amount = 100"));
    }

    [Fact]
    public void PrintSendsTheGridToAPrintFrameInThePartialReply()
    {
        site.Sql("insert into Transport_Cost (college_code, Fee_Pattern, Route_ID, Stage_ID, Cost) values ('14', 'Monthly', 'R3', 'S6', 90)");
        string reply = Async(Go(0, "Monthly"), "btnprintmaster");
        // The lazy .*? stops at the first print(); after the printframe declaration. The script
        // checked therefore runs from that declaration to the call that prints the frame.
        var script = Regex.Match(reply, @"\|scriptStartupBlock\|ScriptContentNoTags\|var printframe .*?print\(\);").Value;
        Assert.Contains("Cost Master", script);
        Assert.Contains("Market", script);
        Assert.EndsWith("printframe.contentWindow.print();", script);
    }
}
