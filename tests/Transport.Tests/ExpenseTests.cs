/*
 * Drives the expense sheet of Vehicle_Usage.aspx over HTTP. It checks the rendered sheet, which
 * controls are shown or hidden, and the rows written to VehicleUsageBill, vehicle_master and the
 * small master tables. Rows turns the sheet's HTML table into arrays of cell texts, and Shown
 * reports which ids the page renders. Sheet, AddRow and Save chain the steps of a bill, so each
 * test can start from an open sheet and build on it. Tests that change shared master rows or add
 * an index undo that in finally blocks, so later tests still see the seeded data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

/// <summary>
/// The expense sheet of the vehicle usage page (sheet, amounts, bank details, company lookup,
/// bill save, purpose types), driven over HTTP. Controls the page keeps hidden are posted by
/// their full names.
/// </summary>
[Collection("site")]
public class ExpenseTests
{
    const string Url = "/TransportMod/Vehicle_Usage.aspx", P = "ctl00$MainContent$";
    /// <summary>
    /// The bank fields as label-and-box pairs. Comparing Shown against this whole array checks that
    /// all eight appear together or none do.
    /// </summary>
    static readonly string[] Bank = { "lblIfsc", "txtIfsc", "lblbankname", "txtbankname", "lblbankcode", "txtbankcode", "lblbankbranch", "txtbankbranch" };
    readonly SiteFixture site;

    public ExpenseTests(SiteFixture site)
    {
        this.site = site;
    }

    static string[] Shown(WebPage page, params string[] ids)
    {
        // Keeps the ids whose Text is not null, in the order given, so an expected array can be
        // compared directly. The tests treat null as "not rendered".
        return ids.Where(id => page.Text(id) != null).ToArray();
    }

    /// <summary>The sheet's rows (header first) as the texts of their cells, row numbers left out.</summary>
    static List<string[]> Rows(WebPage page)
    {
        // The slice runs from the grid's id to the first closing table tag after it. The row and
        // cell regexes below run on that slice only.
        int start = page.Html.IndexOf("_Fpvehicle\"");
        string table = page.Html.Substring(start, page.Html.IndexOf("</table>", start) - start);
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline).Cast<Match>()
                .Select(cell => Regex.Match(cell.Groups[1].Value, "value=\"([^\"]*)\"") is var v && v.Success ? v.Groups[1].Value : cell.Groups[1].Value)
                .Select(text => HttpUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", "").Trim())).Skip(1).ToArray()).ToList();
    }

    /// <summary>A new page with the sheet open for entry (the "-" button shows Add Row and Remove).</summary>
    WebPage Sheet()
    {
        return new WebPage(site).Get(Url).Post("btnsub");
    }

    /// <summary>Adds a row of the mode (0 Cash, 1 Bank) whose amount with the rate gives its total.</summary>
    static WebPage AddRow(WebPage page, string mode, string amount, string rate, string description)
    {
        // The mode is posted first, on its own. The amount and rate are then posted from the rate
        // box, so the total is worked out before the row is added: 200 at 18 gives 236, and 50 at
        // 10 gives 55.
        page.Post(P + "ddlpurpose", P + "ddlpurpose", mode);
        page.Post("Txtvat", "txtamount", amount, "Txtvat", rate);
        // The mode goes in again as txtpurpose and the vehicle as txtlabel.
        // AddRowChecksTheEntryInOrder shows these are the first two fields checked.
        return page.Post("btnaddrow", "txtlabel", "V3", P + "txtpurpose", mode, "txtremarks", "note", "txtdescription", description);
    }

    /// <summary>Saves the bill for vehicle V3 and college 13, with the closing km typed in the last added row.</summary>
    static WebPage Save(WebPage page, string billNo, string km)
    {
        return page.Post("addButton", "Txtbilldate", "15/04/2026", "Txtbillno", billNo, "txtcompanyname", "C001", "ddlvehicelno", "V3",
            "ddlbillformat", "2", "ddlschoolname", "13", P + "Fpvehicle$c" + (Rows(page).Count - 4) + "_4", km);
    }

    [Fact]
    public void FirstLoadSetsUpTheSheetAndTheLists()
    {
        var page = new WebPage(site).Get(Url);
        var rows = Rows(page);
        // The header row comes back six captions long, with the row-number cell skipped.
        Assert.Equal(new[] { "Remarks", "Description", "Mode", "Opening KM", "Closing KM", "Total Cost" }, rows[0]);
        Assert.Equal(new[] { "Total" }, rows[2]);
        Assert.Equal(4, rows.Count);
        // Option values are in page order: Bank is 1 and comes before Cash, 0, while the text
        // shown is Cash.
        Assert.Equal(new[] { "1", "0" }, page.Options("ddlpurpose"));
        Assert.Equal("Cash", page.Text("ddlpurpose"));
        Assert.Empty(Shown(page, Bank.Concat(new[] { "panelupdate", "panelalert" }).ToArray()));
        Assert.Equal(new[] { "V1", "V2", "V3" }, page.Options("ddlvehicelno"));
        Assert.Equal(new[] { "13", "14" }, page.Options("ddlschoolname"));
    }

    [Fact]
    public void AddRowChecksTheEntryInOrder()
    {
        var page = Sheet();
        // Each post below adds the field the previous message asked for, so the next check in the
        // order is reached: vehicle, then purpose, then amount, then the last message once the
        // amount is 12.
        Assert.Equal("Select Vehicle No", page.Post("btnaddrow").Text("lblalerterr"));
        Assert.Equal("Enter Valid Purpose of Vehicle Usage", page.Post("btnaddrow", "txtlabel", "V3").Text("lblalerterr"));
        // A total of 0 is refused as an amount; 12 passes that check.
        page.Post("btnaddrow", "txtlabel", "V3", P + "txtpurpose", "x", P + "Txttotalamount", "0");
        Assert.Equal("Enter Valid Amount", page.Text("lblalerterr"));
        page.Post("btnaddrow", "txtlabel", "V3", P + "txtpurpose", "x", P + "Txttotalamount", "12");
        Assert.Equal("Enter Purpose of Vehicle Usage", page.Text("lblalerterr"));
        // Three rows are left after the refused adds.
        Assert.Equal(3, Rows(page).Count);
    }

    [Fact]
    public void AddRowWritesTheEntryAndRemoveTakesTheLastOneOut()
    {
        var page = Sheet();
        AddRow(page, "0", "200", "18", "fuel fill");
        AddRow(page, "1", "50", "10", "toll gate");
        var rows = Rows(page);
        // The first entry sits under the sheet's blank row, and the Total row follows it before
        // the second entry. The Mode column shows the posted code, not the word.
        Assert.Equal(new[] { "note", "fuel fill", "0", "0", "0", "236" }, rows[2]);
        // Every cell of the Total row other than its caption is blank here.
        Assert.Equal(new[] { "Total" }, rows[3].Where(text => text != "").ToArray());
        Assert.Equal(new[] { "note", "toll gate", "1", "0", "0", "55" }, rows[4]);
        Assert.Equal(7, rows.Count);
        // Remove takes out the row added last, here the toll gate.
        page.Post("btnremoverow");
        Assert.DoesNotContain(Rows(page), row => row.Contains("toll gate"));
        // The total of the rows left is the amount of the next row added.
        page.Post("btnaddrow", "txtlabel", "V3", P + "txtpurpose", "0", "txtdescription", "tyre");
        Assert.Equal("236", Rows(page).Single(row => row.Contains("tyre"))[5]);
    }

    [Fact]
    public void SheetCommandShowsTheBankFieldsAndALastRowClickHidesTheUpdatePanel()
    {
        var page = AddRow(Sheet(), "0", "10", "0", "oil");
        // __EVENTARGUMENT carries the grid's command as name,row,column. Update on column 5 shows
        // only the update panel; on column 7 it also shows all the bank fields.
        page.Post(P + "Fpvehicle", "__EVENTARGUMENT", "Update,1,5");
        Assert.Equal(new[] { "panelupdate" }, Shown(page, Bank.Concat(new[] { "panelupdate" }).ToArray()));
        page.Post(P + "Fpvehicle", "__EVENTARGUMENT", "Update,1,7");
        Assert.Equal(Bank, Shown(page, Bank));
        page.Post(P + "Fpvehicle", "__EVENTARGUMENT", "CellClick,1,0");
        Assert.NotEmpty(Shown(page, "panelupdate"));
        // Count - 2 addresses the last row of the sheet. A click there hides the update panel,
        // which a click on row 1 leaves shown.
        page.Post(P + "Fpvehicle", "__EVENTARGUMENT", "CellClick," + (Rows(page).Count - 2) + ",0");
        Assert.Empty(Shown(page, "panelupdate"));
    }

    [Fact]
    public void AmountsGiveTheTotalAndTheFinalCost()
    {
        var page = new WebPage(site).Get(Url);
        // 200 with 18% gives 236; a rate of 0 leaves the amount unchanged at 200.
        Assert.Equal("236", page.Post("Txtvat", "txtamount", "200", "Txtvat", "18").Text("Txtfinalvat"));
        Assert.Equal("200", page.Post("Txtvat", "Txtvat", "0").Text("Txtfinalvat"));
        // A bill date posted alone only has to come back without a server error.
        Assert.Equal(HttpStatusCode.OK, page.Post("Txtbilldate", "Txtbilldate", "25/12/2026").Status);

        page = Sheet();
        AddRow(page, "0", "12.345", "0", "a");
        // An empty rate is posted for the second row.
        AddRow(page, "0", "0.1", "", "b");
        // The 1 posted to the amount box does not reach the stored total, which stays 12.44.
        page.Post("txtamount", "txtamount", "1");
        page.Post(P + "Txttax", P + "Txttax", "5");
        Save(page, "E-AMT", "4100");
        // distinct collapses the per-row records to one line when every row of the bill carries
        // the same totals.
        var bill = site.Sql("select distinct totamount, taxamt, finaltotamt from VehicleUsageBill where UBillNo = 'E-AMT'");
        Assert.Equal(1, bill.Rows.Count);
        // 12.345 and 0.1 are summed in whole cents: 1234 + 10; the tax of 5% is added to that.
        Assert.Equal(new[] { 12.44, 5, 13.062 }, bill.Rows[0].ItemArray.Select(v => Math.Round(Convert.ToDouble(v), 3)));
    }

    [Fact]
    public void BankDetailsFollowTheCollegesBillerBankMode()
    {
        Func<WebPage> bankMode = () => new WebPage(site).Get(Url).Post("ddlpurpose", "ddlpurpose", "1");
        try
        {
            foreach (var mode in new[] { "0", "3" })
            {
                // Modes 0 and 3 both show the bank details, read from the seeded IFsc_Master row.
                site.Sql("update IFsc_Master set Is_there_Biller_Bank = " + mode);
                var page = bankMode();
                Assert.Equal(Bank, Shown(page, Bank));
                Assert.Equal(new[] { "SBIN0001234", "State Bank of India", "SBI", "ATM" }, new[] { "txtIfsc", "txtbankname", "txtbankcode", "txtbankbranch" }.Select(page.Text));
                Assert.Empty(Shown(page.Post("ddlpurpose", "ddlpurpose", "0"), Bank));
            }
            // Mode 4 hides them. After that, the outcome depends on the user: an unmatched userr
            // shows the update panel, and usertype 2 for staff 1 shows the alert panel instead.
            site.Sql("update IFsc_Master set Is_there_Biller_Bank = 4");
            Assert.Empty(Shown(bankMode(), Bank));
            site.Sql("update IFsc_Master set userr = 'none'");
            Assert.Equal(new[] { "panelupdate" }, Shown(bankMode(), "panelupdate", "panelalert"));
            site.Sql("update staffmaster set usertype = 2 where staff_code = '1'");
            Assert.Equal(new[] { "panelalert" }, Shown(bankMode(), "panelupdate", "panelalert"));
        }
        finally
        {
            // Restores the seeded values these updates changed, even when an assertion fails.
            site.Sql("update IFsc_Master set Is_there_Biller_Bank = 0, userr = '1'");
            site.Sql("update staffmaster set usertype = 0 where staff_code = '1'");
        }
    }

    [Fact]
    public void CompanyLookupFindsTheCompanyByCodePrefix()
    {
        // btncmpy opens the lookup table. An unknown code keeps it open with the error, while the
        // prefix C00 fills the company name and closes it.
        var page = new WebPage(site).Get(Url).Post("btncmpy");
        Assert.Equal(new[] { "table" }, Shown(page, "table"));
        Assert.Equal("Please Enter Valid Company Code", page.Post("txtquery", "txtquery", "X9").Text("lblcheckerr"));
        page.Post("txtquery", "txtquery", "C00");
        Assert.Equal("City Motors", page.Text("lblcmypany"));
        Assert.Empty(Shown(page, "table"));
        page.Post("btncmpy");
        // An image button posts its click point as name.x and name.y. Posting these for imageexit
        // closes the table that btncmpy reopened.
        page.Post("", P + "imageexit.x", "1", P + "imageexit.y", "1");
        Assert.Empty(Shown(page, "table"));
    }

    [Fact]
    public void SaveBillStoresOneRecordPerAddedRowAndClearsTheSheet()
    {
        var page = Sheet();
        AddRow(page, "0", "200", "18", "fuel fill");
        AddRow(page, "1", "50", "10", "toll gate");
        Save(page, "E-1", "4250");
        Assert.Equal("Saved Successfully", page.Text("lblalerterr"));
        Assert.Single(Rows(page));
        // After a save, the bill date box is reset to the database's current date.
        Assert.Equal(Convert.ToString(site.Sql("select current_date").Rows[0][0]), page.Text("Txtbilldate"));

        // Columns are selected in a fixed order so the slices below can be read by position: 0 to
        // 6 are entry and bank, 7 to 9 are vehicle, type and college, and 10 is rollno.
        var table = site.Sql("select Description, ModeName, amount, IFsCode, BankName, BankId, Branch, OldVehId, CompType, USecName, rollno, UDate from VehicleUsageBill where UBillNo = 'E-1' order by BillID");
        var bill = table.Rows.Cast<System.Data.DataRow>().Select(row => row.ItemArray.Select(Convert.ToString).ToArray()).ToList();
        // The Total and blank rows of the sheet are not bill records.
        Assert.Equal(2, bill.Count);
        Assert.Equal(new[] { "fuel fill", "Cash", "236", "", "", "", "" }, bill[0].Take(7));
        Assert.Equal(new[] { "toll gate", "Bank", "55", "SBIN0001234", "State Bank of India", "SBI", "ATM" }, bill[1].Take(7));
        // Columns 7 to 9 are the same in each record: vehicle, vehicle type and college name.
        Assert.All(bill, row => Assert.Equal(new[] { "V3", "Van", "Engineering College" }, row.Skip(7).Take(3)));
        // Every record of one bill shares a single rollno.
        Assert.Single(bill.Select(row => row[10]).Distinct());
        Assert.Equal(new DateTime(2026, 4, 15), table.Rows[0]["UDate"]);
        // The closing km typed at save is written back as the vehicle's last closing km.
        Assert.Equal("4250", Convert.ToString(site.Sql("select lastclosingkm from vehicle_master where Veh_ID = 'V3'").Rows[0][0]));

        // A database error on the second row is shown, and the sheet is kept for another try.
        site.Sql("create unique index one_row_a_bill on VehicleUsageBill (UBillNo) where UBillNo = 'E-2'");
        try
        {
            page = Sheet();
            AddRow(page, "0", "10", "0", "oil");
            Save(AddRow(page, "0", "20", "0", "grease"), "E-2", "4300");
            Assert.Contains("UNIQUE", page.Text("lblalerterr"));
            // Seven rows, the same count as after two rows are added, so the sheet was not
            // cleared.
            Assert.Equal(7, Rows(page).Count);
        }
        finally
        {
            site.Sql("drop index one_row_a_bill");
        }
    }

    [Fact]
    public void PurposeTypeIsAddedToTheListAndPanelsClose()
    {
        try
        {
            var page = new WebPage(site).Get(Url).Post("ddlpurpose", "ddlpurpose", "1");
            // The new type is saved under code 1, the mode chosen just before. A DayRecordAccess
            // row for MMaster and user 1 with state O is written along with it.
            page.Post("saveButton", "descEdit", "Cheque");
            Assert.Contains(">Cheque</option>", page.Html);
            Assert.Equal(1, site.Sql("select * from Vehicle_PurposeType where Code = 1 and Description = 'Cheque'").Rows.Count);
            Assert.Equal(1, site.Sql("select * from DayRecordAccess where FormName = 'MMaster' and UserCode = '1' and State = 'O'").Rows.Count);
            Assert.Empty(Shown(page.Post("cancelButton"), "updatepnl"));
            // Closing the access popup shows errmsg, which lnkclose then hides.
            Assert.Empty(Shown(page.Post("btnexitaccs"), "imgdiv2", "popupmyaccs"));
            Assert.NotEmpty(Shown(page, "errmsg"));
            Assert.Empty(Shown(page.Post(P + "lnkclose"), "errmsg"));
        }
        finally
        {
            // Removes the added type so the mode list stays as seeded.
            site.Sql("delete from Vehicle_PurposeType where Description = 'Cheque'");
        }
    }
}
