/*
 * Handles the page's pop-ups. On the first load it lists drivers whose licence dates, and vehicles
 * whose insurance or permit dates, are due within 30 days in two grids shown in a modal pop-up. In
 * that pop-up only the licence expiry column can be edited and saved back for each driver. The
 * file also fills a checkable grid from the company's item master, copies checked items into the
 * purpose drop-down, adds typed purposes and closes the panels. Dates go out as dd/MM/yyyy text
 * through NoticeDate and are parsed back in exactly that format by the update handler.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    /// <summary>
    /// After the page's load handlers: on the first load, the notices pop-up opens when drivers or
    /// vehicles have notices due.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        // base.OnLoad runs first, so the page's own load handlers finish before the notices are
        // read.
        base.OnLoad(e);
        if (!IsPostBack)
        {
            // Only the first request builds and shows the pop-up, so postbacks from inside it,
            // such as an edit or Close, don't rebuild the grids.
            Intimation();
        }
    }

    /// <summary>
    /// Notices due: a licence, insurance or permit date that has passed or falls within the
    /// next 30 days. Driver licence dates can be corrected in the driver grid.
    /// </summary>
    private void Intimation()
    {
        Hashtable due = new Hashtable();
        due.Add("@duedate", DateTime.Today.AddDays(30));
        DataSet dsdriver = d2.select_method("select Driver_Code,Driver_Name,Licence_No,Licence_Expiry from driver_master where Licence_Expiry <= @duedate order by Driver_Code", due, "text");
        // Both queries share this table, and @collegecode is added only after the driver query,
        // which has no college condition. Only the vehicle query uses it.
        due.Add("@collegecode", Session["collegecode"].ToString());
        DataSet dsvehicle = d2.select_method("select Veh_ID,Reg_No,Insurance_Date,Permit_Date from vehicle_master where college_code = @collegecode and (Insurance_Date <= @duedate or Permit_Date <= @duedate) order by Veh_ID", due, "text");
        // When neither list has anything due, the pop-up stays closed and both grids are left
        // untouched.
        if (dsdriver.Tables[0].Rows.Count == 0 && dsvehicle.Tables[0].Rows.Count == 0)
        {
            return;
        }

        FarPoint.Web.Spread.SheetView driver = Fp_Intimation_Driver.Sheets[0];
        driver.ColumnCount = 4;
        driver.RowCount = dsdriver.Tables[0].Rows.Count;
        driver.ColumnHeader.Cells[0, 0].Text = "Driver Code";
        driver.ColumnHeader.Cells[0, 1].Text = "Driver Name";
        driver.ColumnHeader.Cells[0, 2].Text = "Licence No";
        // Column 3 stays unlocked so the expiry can be edited, and its header names the exact
        // format the update handler parses back.
        driver.ColumnHeader.Cells[0, 3].Text = "Licence Expiry (dd/MM/yyyy)";
        for (int i = 0; i < driver.RowCount; i++)
        {
            DataRow row = dsdriver.Tables[0].Rows[i];
            driver.Cells[i, 0].Text = row["Driver_Code"].ToString();
            driver.Cells[i, 1].Text = row["Driver_Name"].ToString();
            driver.Cells[i, 2].Text = row["Licence_No"].ToString();
            driver.Cells[i, 3].Text = NoticeDate(row["Licence_Expiry"]);
            driver.Cells[i, 0].Locked = true;
            driver.Cells[i, 1].Locked = true;
            driver.Cells[i, 2].Locked = true;
        }

        FarPoint.Web.Spread.SheetView vehicle = Fp_Intimation_Vehicle.Sheets[0];
        vehicle.ColumnCount = 4;
        vehicle.RowCount = dsvehicle.Tables[0].Rows.Count;
        vehicle.ColumnHeader.Cells[0, 0].Text = "Vehicle ID";
        vehicle.ColumnHeader.Cells[0, 1].Text = "Register No";
        vehicle.ColumnHeader.Cells[0, 2].Text = "Insurance Date";
        vehicle.ColumnHeader.Cells[0, 3].Text = "Permit Date";
        for (int i = 0; i < vehicle.RowCount; i++)
        {
            DataRow row = dsvehicle.Tables[0].Rows[i];
            vehicle.Cells[i, 0].Text = row["Veh_ID"].ToString();
            vehicle.Cells[i, 1].Text = row["Reg_No"].ToString();
            vehicle.Cells[i, 2].Text = NoticeDate(row["Insurance_Date"]);
            vehicle.Cells[i, 3].Text = NoticeDate(row["Permit_Date"]);
            // Vehicle rows are locked whole, so only driver licence dates are editable in the
            // pop-up.
            vehicle.Rows[i].Locked = true;
        }
        Popup_Intimation.Show();
    }

    private string NoticeDate(object value)
    {
        // A null date shows as empty text, which the driver update later skips because it does not
        // parse.
        if (value == DBNull.Value)
        {
            return "";
        }
        // Invariant culture keeps slash separators whatever the server culture is, matching the
        // exact pattern TryParseExact expects.
        return Convert.ToDateTime(value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
    }

    protected void Btn_Close_Click(object sender, EventArgs e)
    {
        Popup_Intimation.Hide();
    }

    /// <summary>
    /// Stores each driver's licence expiry date as edited in the grid (dd/MM/yyyy).
    /// </summary>
    protected void Fp_Intimation_Driver_UpdateCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        FarPoint.Web.Spread.SheetView driver = Fp_Intimation_Driver.Sheets[0];
        // Every row whose text parses is written, changed or not. Rows with empty text, or with a
        // different pattern such as a day without its leading zero, are skipped silently.
        for (int i = 0; i < driver.RowCount; i++)
        {
            DateTime expiry;
            if (DateTime.TryParseExact(driver.Cells[i, 3].Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out expiry))
            {
                SqlCommand cmd = new SqlCommand("update driver_master set Licence_Expiry = @expiry where Driver_Code = @drivercode", VehicleUsageCon);
                cmd.Parameters.AddWithValue("@expiry", expiry);
                // The row's driver comes from the locked code in column 0, so it matches the row
                // as loaded.
                cmd.Parameters.AddWithValue("@drivercode", driver.Cells[i, 0].Text);
                cmd.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// Opens the Select Items pop-up with the company's items, each with a check box.
    /// </summary>
    private void Selectitems()
    {
        Hashtable company = new Hashtable();
        company.Add("@companycode", Session["Com_Code"].ToString());
        DataSet ds = d2.select_method("select Itemcode,ItemName from FT_Itemmaster where CompanyCode = @companycode order by Itemcode", company, "text");
        FarPoint.Web.Spread.SheetView sheet = fsitem.Sheets[0];
        FarPoint.Web.Spread.CheckBoxCellType chk = new FarPoint.Web.Spread.CheckBoxCellType();
        sheet.ColumnCount = 3;
        sheet.RowCount = ds.Tables[0].Rows.Count;
        sheet.ColumnHeader.Cells[0, 0].Text = "Select";
        sheet.ColumnHeader.Cells[0, 1].Text = "Item Code";
        sheet.ColumnHeader.Cells[0, 2].Text = "Item Name";
        // Column 0 becomes a check box and each row starts as false, so a reopened pop-up begins
        // with nothing ticked.
        sheet.Columns[0].CellType = chk;
        for (int i = 0; i < sheet.RowCount; i++)
        {
            sheet.Cells[i, 0].Value = false;
            sheet.Cells[i, 1].Text = ds.Tables[0].Rows[i]["Itemcode"].ToString();
            sheet.Cells[i, 2].Text = ds.Tables[0].Rows[i]["ItemName"].ToString();
            sheet.Cells[i, 1].Locked = true;
            sheet.Cells[i, 2].Locked = true;
        }
        // mmmg is cleared here and later shows how many items were taken.
        mmmg.Text = "";
        panel6.Visible = true;
    }

    /// <summary>
    /// Takes the checked items into the entry's item list (the first one selected) and shows how
    /// many were taken.
    /// </summary>
    protected void btnstaffadd_Click(object sender, EventArgs e)
    {
        FarPoint.Web.Spread.SheetView sheet = fsitem.Sheets[0];
        int count = 0;
        for (int i = 0; i < sheet.RowCount; i++)
        {
            // Rows never ticked still hold the false value set when the grid was filled.
            if (Convert.ToBoolean(sheet.Cells[i, 0].Value))
            {
                string code = sheet.Cells[i, 1].Text;
                // An item already in the list isn't added again, but it still counts and can still
                // become the selection.
                if (ddlpurpose.Items.FindByValue(code) == null)
                {
                    ddlpurpose.Items.Add(new ListItem(sheet.Cells[i, 2].Text, code));
                }
                // Only the first checked row in grid order becomes the selected purpose. For
                // example, ticking three rows, one of them already listed, adds two items and
                // shows 3.
                if (count == 0)
                {
                    ddlpurpose.SelectedValue = code;
                }
                count++;
            }
        }
        mmmg.Text = count.ToString();
    }

    protected void btnexitpop_Click(object sender, EventArgs e)
    {
        panel6.Visible = false;
    }

    /// <summary>
    /// Adds the typed purpose to the purpose list and selects it.
    /// </summary>
    protected void Buttonadd1_Click(object sender, EventArgs e)
    {
        // Adding a plain string uses it as both text and value, which lets the next line select it
        // by the same text.
        ddlpurpose.Items.Add(TextBox1.Text);
        ddlpurpose.SelectedValue = TextBox1.Text;
    }

    protected void Button2_Click(object sender, EventArgs e)
    {
        Panel3.Visible = false;
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }
}
}
