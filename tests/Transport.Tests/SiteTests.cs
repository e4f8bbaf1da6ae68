/*
 * Smoke tests on the shared site: the page tests load a page through WebPage and check, by control
 * id, that the expected controls render and that no error page comes back. The last test talks to
 * the database directly with SqlClient, covering fills of more than one result set, parameterised
 * inserts under commit and rollback, and what ExecuteNonQuery gives for errors and selects.
 */
using System.Data;
using System.Data.SqlClient;
using Xunit;

/// <summary>
/// The site starts, both pages open, and the database answers through SqlClient.
/// </summary>
[Collection("site")]
public class SiteTests
{
    readonly SiteFixture site;

    public SiteTests(SiteFixture site)
    {
        this.site = site;
    }

    [Fact]
    public void CostMasterOpensInsideTheMasterFormWithItsFilters()
    {
        var page = new WebPage(site).Get("/TransportMod/Cost_Master.aspx");
        Assert.Contains("<form", page.Html);
        Assert.Contains("Cost Master", page.Html);
        // Each id is matched with a leading underscore and closing quote, so it must end a client
        // id exactly.
        foreach (string id in new[] { "txtclg", "ddl_pattern", "txtrouteid", "txtstage", "Btn_go", "btn_add" })
            Assert.Contains("_" + id + "\"", page.Html);
        // Posting Btn_go with the form as loaded must not return an error page.
        page.Post("Btn_go");
        Assert.DoesNotContain("<title>Error", page.Html);
    }

    [Fact]
    public void VehicleUsageOpensWithItsPanesAndMaintenanceFields()
    {
        var page = new WebPage(site).Get("/TransportMod/Vehicle_Usage.aspx");
        Assert.DoesNotContain("<title>Error", page.Html);
        Assert.Contains("Vehicle Usage", page.Text("Label2"));
        Assert.Equal("Report", page.Text("lbl_report"));
        Assert.Equal("Add", page.Text("lbl_add"));
        Assert.Contains("_rdbfuel\"", page.Html);
        Assert.Contains("_Rdbmailtaince\"", page.Html);
        foreach (string id in new[] { "Txtdate", "ddlvechicletype", "Ddlvehicleid", "ddlregno", "Txtopeingkm", "txtclosingkm", "Btnsave" })
            Assert.Contains("_" + id + "\"", page.Html);
    }

    [Fact]
    public void PlusAndMinusButtonsAreNotHidden()
    {
        var page = new WebPage(site).Get("/TransportMod/Vehicle_Usage.aspx");
        foreach (string id in new[] { "btnsub", "Btnadd", "typepadd", "typeremove", "btnnewcriteria", "btnreovecritreia" })
            Assert.Matches("<input[^>]*_" + id + "\"(?![^>]*display: ?none)[^>]*>", page.Html);
    }

    [Fact]
    public void SqlClientFillsADataSetAndCommitsOrRollsBackParameterisedInserts()
    {
        using (var con = new SqlConnection(site.ConnectionString))
        {
            con.Open();
            var ds = new DataSet();
            // Two statements in one batch fill two tables.
            new SqlDataAdapter("select CompCode, CompName from CoTable order by CompCode; select count(*) as n from collinfo", con).Fill(ds);
            Assert.Equal(2, ds.Tables.Count);
            Assert.Equal("City Motors", ds.Tables[0].Rows[0]["CompName"]);

            // Inserts T1 and commits, then inserts T2 and rolls back, each in its own transaction
            // on the open connection.
            foreach (bool commit in new[] { true, false })
            {
                SqlTransaction trans = con.BeginTransaction();
                var cmd = new SqlCommand("insert into CoTable (CompCode, CompName) values (@code, @name)", con, trans);
                cmd.Parameters.AddWithValue("@code", commit ? "T1" : "T2");
                cmd.Parameters.AddWithValue("@name", "Trial");
                Assert.Equal(1, cmd.ExecuteNonQuery());
                if (commit) trans.Commit(); else trans.Rollback();
            }
            // Read on a separate connection, only the committed T1 is there, so exactly one row.
            Assert.Equal(1, site.Sql("select * from CoTable where CompCode in ('T1', 'T2')").Rows.Count);

            var error = Assert.Throws<SqlException>(() => new SqlCommand("select * from NoSuchTable", con).ExecuteNonQuery());
            Assert.Contains("NoSuchTable", error.Errors[0].Message);
            // For a select, ExecuteNonQuery reports -1 rows affected.
            Assert.Equal(-1, new SqlCommand("select 1", con).ExecuteNonQuery());
        }
    }
}
