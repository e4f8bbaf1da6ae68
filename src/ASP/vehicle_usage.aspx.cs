/*
 * Runs the vehicle usage bill form: first-load setup, adding purposes to the item master, filling
 * the bill sheet's first row from a chosen purpose, and saving or deleting a bill. Btnsave_click
 * checks the fields in a fixed order. It then works in one transaction on VehicleUsageCon,
 * deleting any rows with the same bill number and company and inserting one record.
 * btn_delete_click removes the rows for that bill and transaction code. Both end by calling
 * btn_cancel_click, which restores the default radio, button and text states and blanks sheet
 * cells through Vehicleclear_All.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx : maintenancepage
{
    #region CLASS LEVEL VARIABLES

    //Date for calculations
    DateTime today = DateTime.Now;

    /// <summary>
    /// Reused by btnaddpurpose_Click and btnadd_Click for their lookups; each call replaces the
    /// adapter and result set. A new page instance serves each request, so nothing here carries
    /// over between postbacks.
    /// </summary>
    SqlDataAdapter adapseveral;

    DatabaseLL dblLoad = new DatabaseLL();

    //Other
    string serialcode;
    /// <summary>
    /// Set by btnadd_Click from the matched purpose; btnaddpurpose_Click declares a local of the
    /// same name, so its value never reaches this field.
    /// </summary>
    string itemcode;
    /// <summary>
    /// One text cell type instance, shared by every cell that Btnaddrow_Click formats.
    /// </summary>
    FarPoint.Web.Spread.TextCellType txt = new FarPoint.Web.Spread.TextCellType();
    DataView dv = new DataView();
    DataSet dsLoadseveral;

    #endregion

    #region FORM LOAD AND MISC EVENTS

    /// <summary>
    /// Form Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so Update1 is hidden unless a later handler
        // in the same request shows it again.
        Update1.Visible = false;
        // The setup below runs only on the first request; postbacks skip it so the user's entries
        // are not overwritten.
        if (!IsPostBack)
        {
            // The closing km starts at 0, the same value btn_cancel_click resets it to.
            txtclosingkm.Text = "0";
            //To check the End day is closed or not
            Checkdayclose();
            // Written as dd-MM-yyyy. Btnsave_click later accepts it only if dbo.datecheck returns
            // 0 and DateTime.Parse, under the server culture, gives a day no later than today.
            Txtdate.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
            StaffList();
            VehicleTypes();
            // Selects the session's employee code in ddlstaffid; btn_cancel_click calls the same
            // method again after a reset.
            StaffId();
            // Client onchange script for ddlpurpose and txtamount is written into their rendered
            // attributes; both controls' builders also set AutoPostBack.
            ddlpurpose.Attributes.Add("onchange", "return return_pressed(this)");
            txtamount.Attributes.Add("onchange", "return price(this)");

            // If checkdate returns false in the browser, the postback is cancelled and
            // Btnsave_click does not run at all.
            Btnsave.Attributes.Add("onclick", "return checkdate();");
        }
    }
    /// <summary>
    /// Add New Purpose
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnaddpurpose_Click(object sender, EventArgs e)
    {
        // An empty purpose stops here with a message, before any query or insert.
        if (txtpurpose.Text.ToString() == "")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Enter Purpose to add";
            return;
        }


        string Q1;
        // Shadows the class field. If the code lookup returns no row it stays null, and string
        // concatenation then puts an empty code into the insert.
        string itemcode = null;

        // The next code is the largest numeric three-character item code starting with 50 for this
        // company and financial year, plus 1. Codes 501 and 502 give 503, and with no such code
        // isnull(NULL,0)+1 gives 1.
        Q1 = "select distinct isnull(MAX(cast(itemcode as numeric)),0)+1 as itemcode from  FT_ItemMaster where  itemcode like '" + "50" + "%' and LEN(itemcode)=3 and companycode = '" + Session["Com_Code"].ToString() + "' and finyear = '" + Session["Fin_Year"].ToString() + "'";
        DataSet dscode = dbo.FillData(1, Q1);
        // Only the first row of the first table is read, and only when both exist.
        if (dscode.Tables.Count > 0)
        {
            if (dscode.Tables[0].Rows.Count > 0)
            {
                itemcode = dscode.Tables[0].Rows[0]["itemcode"].ToString();


            }

        }

        string Q2;

        // New purposes go in as category 50, type Service and measurement EACH. Single quotes in
        // the purpose text are doubled before it is placed in the SQL text.
        Q2 = " insert into FT_Itemmaster (CompanyCode,Itemcode,ItemName, CategoryCode,ReferenceNo,ItemType,MeasurementName,LocationCode,finyear) values ('" + Session["Com_Code"].ToString() + "','" + itemcode + "','" + txtpurpose.Text.ToString().Replace("'", "''") + "','50','','Service','EACH','" + Session["Loc_Code"].ToString() + "','" + Session["Fin_Year"].ToString() + "')";

        // When CheckData reports Exists, the message comes from Session["alert"]. The method does
        // not return here, so the lookup and the list add below still run.
        if (dbo.CheckData(1, Q2) == "Exists")
        {
            lblerr1.Visible = true;
            lblerr1.Text = Session["alert"].ToString();
        }


        // Reads the purpose back by name and company with parameters. When several rows share the
        // name, only the first is added to ddlpurpose, with the item code as its value.
        string selq2 = "select itemcode,itemname from FT_Itemmaster where itemname = @itemname and companycode = @companycode";
        objSQLmode = new SQLValues(CommandType.Text, selq2);
        objSQLmode.cmd.Parameters.AddWithValue("@itemname", txtpurpose.Text.ToString());
        objSQLmode.cmd.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        adapseveral = new SqlDataAdapter(objSQLmode.cmd);
        dsLoadseveral = new DataSet();
        adapseveral.Fill(dsLoadseveral);

        if (dsLoadseveral.Tables.Count > 0)
        {
            if (dsLoadseveral.Tables[0].Rows.Count > 0)
            {
                ddlpurpose.Items.Add(new ListItem((dsLoadseveral.Tables[0].Rows[0]["itemname"]).ToString(), (dsLoadseveral.Tables[0].Rows[0]["itemcode"]).ToString()));
            }
        }

        // Closes the add panel whatever happened above.
        Paneladd.Visible = false;

    }

    /// <summary>
    /// Close Panel button click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void exitnew_Click(object sender, EventArgs e)
    {
        Paneladd.Visible = false;
    }

    /// <summary>
    /// Add Purpose button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void addnew_Click(object sender, EventArgs e)
    {
        // Opens the add panel and locks the record date; it is btn_cancel_click that enables
        // Txtdate again.
        Paneladd.Visible = true;
        paneladdremove.Visible = true;
        Txtdate.Enabled = false;
    }

    /// <summary>
    /// To fill staff Id of the selected location on form load
    /// </summary>
    private void StaffId()
    {
        ddlstaffid.SelectedValue = Session["Emp_Code"].ToString();
    }

    #endregion

    #region BUTTON EVENTS

    /// <summary>
    /// RadioButton serice Changed
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Rdbservice_CheckedChanged(object sender, System.EventArgs e)
    {
        // Keeps the two radio buttons mutually exclusive and disables the checked one so it cannot
        // be clicked again; unchecking service switches to item.
        if (Rdbservice.Checked == true)
        {
            Rdbitem.Checked = false;
            Rdbservice.Enabled = false;
            Rdbitem.Enabled = true;
        }
        else
        {
            Rdbitem.Checked = true;
            Rdbservice.Enabled = true;
            Rdbitem.Enabled = false;
        }
    }

    /// <summary>
    /// RadioButton item Changed
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Rdbitem_CheckedChanged(object sender, System.EventArgs e)
    {
        // Item mode disables Btnsave and calls Selectitems; switching back to service enables
        // saving again.
        if (Rdbitem.Checked == true)
        {
            Rdbservice.Checked = false;
            Rdbservice.Enabled = true;
            Rdbitem.Enabled = false;
            Btnsave.Enabled = false;
            Selectitems();
        }
        else
        {
            Rdbservice.Checked = true;
            Rdbservice.Enabled = false;
            Rdbitem.Enabled = true;
            Btnsave.Enabled = true;
        }
    }

    /// <summary>
    /// Add Vehicle Button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnadd_Click(object sender, System.EventArgs e)
    {
        // Matches the purpose by its display text (SelectedItem.Text) within the company, not by
        // its value.
        string selq2 = "select itemcode,itemname from FT_Itemmaster where companycode = @companycode and itemname = @itemname";

        objSQLmode = new SQLValues(CommandType.Text, selq2);
        objSQLmode.cmd.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        objSQLmode.cmd.Parameters.AddWithValue("@itemname", ddlpurpose.SelectedItem.Text);
        adapseveral = new SqlDataAdapter(objSQLmode.cmd);
        dsLoadseveral = new DataSet();
        adapseveral.Fill(dsLoadseveral);

        if (dsLoadseveral.Tables.Count > 0)
        {
            if (dsLoadseveral.Tables[0].Rows.Count > 0)
            {
                // Every call writes into row 0 of the sheet, whichever row is active, and also
                // sets the itemcode field.
                itemcode = dsLoadseveral.Tables[0].Rows[0]["itemcode"].ToString();
                Fpvehicle.Sheets[0].Cells[0, 1].Text = dsLoadseveral.Tables[0].Rows[0]["itemcode"].ToString();
                Fpvehicle.Sheets[0].Cells[0, 2].Text = dsLoadseveral.Tables[0].Rows[0]["itemname"].ToString();
                // Cells 1 to 30 of row 0 are all locked first. Then columns 8, 9, 17, 19, 21 to 23
                // and 25 to 29 are unlocked; doing these steps in the other order would leave
                // every cell locked.
                for (int j = 1; j <= 30; j++)
                {
                    Fpvehicle.Sheets[0].Cells[0, j].Locked = true;
                }
                Fpvehicle.Sheets[0].Cells[0, 8].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 9].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 17].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 19].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 21].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 22].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 23].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 25].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 26].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 27].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 28].Locked = false;
                Fpvehicle.Sheets[0].Cells[0, 29].Locked = false;

                // Item code 01 turns on sheet postback and computes a cost for column 25 from
                // today's rate and today's bill totals.
                if (Fpvehicle.Sheets[0].Cells[0, 1].Text.ToString() == "01")
                {
                    Fpvehicle.Sheets[0].AutoPostBack = true;

                    DataView dv = new DataView();
                    double rate = 0;
                    double totalamount = 0;
                    double maintenanceexpense;
                    DataView dv2 = new DataView();
                    // The rate lookup keys on the code in cell (0, 9) and on today's date written
                    // as dd-MM-yyyy, which is compared as text with recorddate.
                    string fuelqry = "select itemcode,convert(money,Rate) as rate from creditcardrates_transaction where itemcode='" + Fpvehicle.Sheets[0].Cells[0, 9].Text.ToString().Replace("'", "''") + "' and recorddate='" + System.DateTime.Now.ToString("dd-MM-yyyy") + "' and companycode = '" + Session["Com_Code"].ToString() + "'";
                    SQLValues objSQLvalues = new SQLValues(CommandType.Text, fuelqry);
                    dv2 = objSQLvalues.GetRecord("creditcardrates_transaction");
                    // Only the first returned row's rate is used; when no table comes back, the
                    // rate stays 0.
                    if (dv2.Table != null)
                    {
                        rate = dbo.getdouble(dv2.Table.Rows[0]["rate"].ToString());
                    }

                    // Sums incltotalamount plus vatamount of today's bills for that item, company
                    // and location, joined to rates of the same item, date and company. The vats
                    // sum is computed too, but only totalamount1 is read.
                    fuelqry = "Select sum((convert(money,b.Rate)*0.08*(convert(money,a.quantity)-convert(money,a.quantity)*convert(money,a.discountpercent)/100))) as vats,sum((a.incltotalamount+a.vatamount)) as totalamount1 from creditcardbill_transaction a , creditcardrates_transaction b where a.itemcode='" + Fpvehicle.Sheets[0].Cells[0, 9].Text.ToString().Replace("'", "''") + "' and convert(datetime,a.recorddate,103) between convert(datetime,'" + System.DateTime.Now.ToString("dd-MM-yyyy") + "',103) and convert(datetime,'" + System.DateTime.Now.ToString("dd-MM-yyyy") + "',103) and a.itemcode = b.itemcode and convert(datetime,a.recorddate,103)=convert(datetime,b.recorddate,103) and a.companycode = b.companycode and a.companycode = '" + Session["Com_Code"].ToString() + "' and a.locationcode = '" + Session["Loc_Code"].ToString() + "'";

                    SQLValues objSQLvalues1 = new SQLValues(CommandType.Text, fuelqry);
                    dv = objSQLvalues1.GetRecord("creditcardbill_transaction");

                    if (dv.Table != null)
                    {
                        totalamount = dbo.getdouble(dv.Table.Rows[0]["totalamount1"].ToString());
                    }
                    // The product of the two lookups: a total of 200 and a rate of 1.5 give 300.
                    maintenanceexpense = totalamount * rate;
                    Fpvehicle.Sheets[0].Cells[0, 25].Text = maintenanceexpense.ToString();
                }
                // Both branches write column 25, so the figure computed above is replaced. Service
                // mode copies txtamount and Txtvat into columns 24 and 25; item mode writes 0 to
                // both.
                if (Rdbservice.Checked == true)
                {
                    Fpvehicle.Sheets[0].Cells[0, 24].Text = txtamount.Text;
                    Fpvehicle.Sheets[0].Cells[0, 25].Text = Txtvat.Text;
                }
                else
                {
                    Fpvehicle.Sheets[0].Cells[0, 24].Text = (0).ToString();
                    Fpvehicle.Sheets[0].Cells[0, 25].Text = (0).ToString();
                }

            }

        }
    }

    /// <summary>
    /// Enable Add Vehicle Panel
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnsubpaneladd_Click(object sender, System.EventArgs e)
    {
        // btnsub's builder wires this after btnsub_Click, so the add panel is shown once
        // btnsub_Click has finished.
        Paneladd.Visible = true;
    }

    /// <summary>
    /// Exit Add Vehicle Panel
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnexit_Click(object sender, System.EventArgs e)
    {
        Paneladd.Visible = false;
    }

    /// <summary>
    /// New form load button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btn_cancel_click(object sender, System.EventArgs e)
    {
        // Restores the defaults: service mode, save on, delete off, record date and vehicle lists
        // editable, km and amount boxes at 0. Btnsave_click and btn_delete_click call it after
        // committing.
        Btnsave.Enabled = true;
        Rdbservice.Enabled = true;
        Rdbitem.Enabled = true;
        Btndelete.Enabled = false;
        Txtdate.Enabled = true;
        Rdbservice.Checked = true;
        Rdbitem.Checked = false;
        Ddlvehicleid.Enabled = true;
        ddlregno.Enabled = true;
        Txtopeingkm.Text = (0).ToString();
        txtclosingkm.Text = (0).ToString();
        txttravellingkm.Text = (0).ToString();
        txtcompanyname.Text = "";
        txtdescription.Text = "";
        fppurchase.Visible = false;
        Paneladd.Visible = false;
        txtamount.Text = "0";
        Txtvat.Text = "0";
        // Blanks sheet cell text but keeps the rows themselves.
        Vehicleclear_All();
        StaffId();
    }

    /// <summary>
    /// Delete Vehicle Bill button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btn_delete_click(object sender, System.EventArgs e)
    {
        SqlTransaction trans1;
        SqlCommand cmd2;
        // BeginTransaction needs VehicleUsageCon to be open already; nothing in this method opens
        // or closes it.
        trans1 = VehicleUsageCon.BeginTransaction();
        cmd2 = new SqlCommand("delete from Vehicleusage_Transaction where billno=@billno and companycode = @companycode and transactioncode = @transactioncode", VehicleUsageCon, trans1);
        cmd2.Parameters.AddWithValue("@billno", Txtbillno.Text.ToString());
        cmd2.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        // The transaction code comes from the active sheet row plus 1, passed through
        // dbo.getstring. Btnsave_click uses the same steps, so a delete matches a save made from
        // the same active row position.
        cmd2.Parameters.AddWithValue("@transactioncode", dbo.getstring((Fpvehicle.Sheets[0].ActiveRow + 1).ToString(), 1));
        cmd2.ExecuteNonQuery();
        // If ExecuteNonQuery throws, the commit, the reset and the message are all skipped and the
        // exception leaves the handler.
        trans1.Commit();
        btn_cancel_click(sender, e);
        Lblwarning.Text = "Deleted Successfully";
        Lblwarning.Visible = true;
    }

    /// <summary>
    /// Add Row to VehicleUsage Sheet
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Btnaddrow_Click(object sender, System.EventArgs e)
    {
        // Appends one row at the end, with its 1-based number in column 0. With 3 rows, the new
        // row has index 3 and shows 4.
        int rowcnt = Fpvehicle.Sheets[0].Rows.Count;
        Fpvehicle.Sheets[0].Rows.Add(rowcnt, 1);
        Fpvehicle.Sheets[0].Cells[rowcnt, 0].Text = (rowcnt + 1).ToString();
        Fpvehicle.Sheets[0].Cells[rowcnt, 0].CellType = txt;
        // Cells 1 to 30 are locked and greyed first, and columns 1 to 7 get the shared text cell
        // type.
        Fpvehicle.Sheets[0].Cells[rowcnt, 1].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 2].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 3].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 4].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 5].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 6].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 7].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 8].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 9].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 10].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 11].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 12].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 13].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 14].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 15].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 16].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 17].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 18].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 19].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 20].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 21].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 22].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 23].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 24].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 25].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 26].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 27].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 28].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 29].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 30].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 1].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 2].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 3].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 4].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 5].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 6].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 7].CellType = txt;
        Fpvehicle.Sheets[0].Cells[rowcnt, 0].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 1].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 2].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 3].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 4].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 5].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 6].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 7].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 8].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 9].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 10].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 11].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 12].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 13].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 14].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 15].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 16].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 17].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 18].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 19].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 20].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 21].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 22].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 23].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 24].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 25].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 26].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 27].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 28].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 29].BackColor = Color.Silver;
        Fpvehicle.Sheets[0].Cells[rowcnt, 30].BackColor = Color.Silver;
        Fpvehicle.SaveChanges();

        // After these lines, the visible columns are 0, 1, 2, 4, 5, 6, 7, 10, 21, 24 and 25.
        Fpvehicle.Sheets[0].Columns[17].Visible = false;
        Fpvehicle.Sheets[0].Columns[18].Visible = false;
        Fpvehicle.Sheets[0].Columns[19].Visible = false;
        Fpvehicle.Sheets[0].Columns[20].Visible = false;
        Fpvehicle.Sheets[0].Columns[22].Visible = false;
        Fpvehicle.Sheets[0].Columns[23].Visible = false;
        Fpvehicle.Sheets[0].Columns[26].Visible = false;
        Fpvehicle.Sheets[0].Columns[27].Visible = false;
        Fpvehicle.Sheets[0].Columns[28].Visible = false;
        Fpvehicle.Sheets[0].Columns[29].Visible = false;
        Fpvehicle.Sheets[0].Columns[30].Visible = false;
        Fpvehicle.Sheets[0].Columns[3].Visible = false;
        Fpvehicle.Sheets[0].Columns[8].Visible = false;
        Fpvehicle.Sheets[0].Columns[9].Visible = false;
        Fpvehicle.Sheets[0].Columns[11].Visible = false;
        Fpvehicle.Sheets[0].Columns[12].Visible = false;
        Fpvehicle.Sheets[0].Columns[13].Visible = false;
        Fpvehicle.Sheets[0].Columns[14].Visible = false;
        Fpvehicle.Sheets[0].Columns[15].Visible = false;
        Fpvehicle.Sheets[0].Columns[16].Visible = false;

        Fpvehicle.Width = Unit.Pixel(550);

        // After the unlock and relock steps, only columns 1, 3, 4 and 12 to 16 stay editable, and
        // of these only 1 and 4 are visible.
        Fpvehicle.Sheets[0].Cells[rowcnt, 1].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 3].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 4].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 12].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 13].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 14].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 15].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 16].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 18].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 20].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 23].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 25].Locked = false;
        Fpvehicle.Sheets[0].Cells[rowcnt, 28].Locked = true;

        Fpvehicle.Sheets[0].Cells[rowcnt, 18].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 20].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 23].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 25].Locked = true;
        Fpvehicle.Sheets[0].Cells[rowcnt, 29].Locked = true;
    }

    #endregion

    #region SAVE and CALCULATE EVENTS

    /// <summary>
    /// Vehicle Bill Save Event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Btnsave_click(object sender, System.EventArgs e)
    {
        #region INPUT VALIDATION

        // Holds the serial-number query built after the checks.
        string Q1;

        // The checks run in this order and stop at the first failure. That failure sets lblerr1,
        // focuses the control and returns before any database work, so only one message shows at a
        // time.
        if (Ddlvehicleid.SelectedValue == "" || Ddlvehicleid.SelectedValue == "0")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Add Vehicle";
            Ddlvehicleid.Focus();
            return;
        }

        if (ddlregno.SelectedValue == "" || ddlregno.SelectedValue == "0")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Select Registration Number";
            ddlregno.Focus();
            return;
        }

        // Only the exact texts empty and 0 are rejected.
        if (txttravellingkm.Text == "" || txttravellingkm.Text == "0")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Travelling Kilometer";
            txttravellingkm.Focus();
            return;
        }

        if (ddlpurpose.SelectedValue == "")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Purpose";
            ddlpurpose.Focus();
            return;
        }

        if (txtcompanyname.Text == "")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Company Name";
            txtcompanyname.Focus();
            return;
        }

        if (Txtbillno.Text == "")
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Bill No";
            Txtbillno.Focus();
            return;
        }

        // Needs dbo.datecheck to return 0 and the parsed date to be no later than today; today
        // itself passes.
        if (Txtdate.Text == "" || dbo.datecheck(Txtdate.Text.ToString()) != 0)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Proper Date";
            Txtdate.Focus();
            return;
        }
        else if (DateTime.Parse(Txtdate.Text.ToString()) > DateTime.Today.Date)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Proper Date";
            Txtdate.Focus();
            return;
        }

        // The same two checks apply to the bill date, whose calendar writes dd/MM/yyyy. Both dates
        // go through DateTime.Parse under the server culture.
        if (Txtbilldate.Text == "" || dbo.datecheck(Txtbilldate.Text.ToString()) != 0)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Proper Date";
            Txtbilldate.Focus();
            return;
        }
        else if (DateTime.Parse(Txtbilldate.Text.ToString()) > DateTime.Today.Date)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Proper Date";
            Txtbilldate.Focus();
            return;
        }

        // Also fails while the red marker lbldescribtionvalid is visible; the texts 0 and 0.00
        // count as missing.
        if (txtdescription.Text == "" || txtdescription.Text == "0.00" || txtdescription.Text == "0" || lbldescribtionvalid.Visible == true)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Describtion";
            txtdescription.Focus();
            return;
        }

        if (txtamount.Text == "" || txtamount.Text == "0.00" || txtamount.Text == "0" || lblamountvalid.Visible == true)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Amount";
            txtamount.Focus();
            return;
        }

        // Rejects only empty text, or a visible Lblfinalvat, which its builder starts hidden.
        if (Txtvat.Text == "" || Lblfinalvat.Visible == true)
        {
            lblerr1.Visible = true;
            lblerr1.Text = "Please Enter Vat Amount";
            Txtvat.Focus();
            return;
        }

        #endregion

        #region COMMANDS

        SqlTransaction trans;
        SqlCommand cmd;
        // Delete and insert share one transaction, so saving the same bill number again replaces
        // its rows for the company instead of adding a second copy.
        trans = VehicleUsageCon.BeginTransaction();
        cmd = new SqlCommand("delete from Vehicleusage_Transaction where billno=@billno and companycode = @companycode", VehicleUsageCon, trans);
        cmd.Parameters.AddWithValue("@billno", Txtbillno.Text.ToString());
        cmd.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        cmd.ExecuteNonQuery();
        // The next serial code is the company's largest serial plus 1, read inside the same
        // transaction: a maximum of 41 gives 42.
        Q1 = "select max(convert(numeric,isnull(serialcode,0))) + 1 as maxcode from Vehicleusage_Transaction where companycode = '" + Session["Com_Code"].ToString() + "'";
        serialcode = dbo.GetMaxnumber(Q1, VehicleUsageCon, trans);
        string Q2;
        // Values map by position, not by name. @description goes to unitname, vatpercent and
        // vatamount get empty strings, @amount goes to incltotalamount, @vat goes to totalamount,
        // and @staffid fills both staffid and registeredby.
        Q2 = "Insert into Vehicleusage_Transaction (serialcode,vehicleid,vehiclenumber,recorddate,staffid,openingkm,closingkm,travellingkm,companyname,billno,billdate,billtype,itemcode,unitname,vatpercent,vatamount,incltotalamount,totalamount,purpose,remarks,registeredby,registereddate,transactioncode,companycode,finyear,locationcode) values (@serialcode,@vehicleid,@vehiclenumber,@recorddate,@staffid,@openingkm,@closingkm,@travellingkm,@companyname,@billno,@billdate,@billtype,@itemcode,@description,'','',@amount,@vat,@purpose,@remarks,@staffid,@registereddate,@transactioncode,@companycode,@finyear,@locationcode)";
        cmd = new SqlCommand(Q2, VehicleUsageCon, trans);
        cmd.Parameters.AddWithValue("@serialcode", serialcode);
        cmd.Parameters.AddWithValue("@vehicleid", Ddlvehicleid.SelectedValue.ToString());
        cmd.Parameters.AddWithValue("@vehiclenumber", ddlregno.SelectedValue.ToString());
        // Both dates are parsed under the server culture and stored as MM/dd/yyyy text.
        cmd.Parameters.AddWithValue("@recorddate", DateTime.Parse(Txtdate.Text.ToString()).ToString("MM/dd/yyyy"));
        cmd.Parameters.AddWithValue("@staffid", ddlstaffid.SelectedValue.ToString());
        cmd.Parameters.AddWithValue("@openingkm", Txtopeingkm.Text.ToString());
        cmd.Parameters.AddWithValue("@closingkm", txtclosingkm.Text.ToString());
        cmd.Parameters.AddWithValue("@travellingkm", txttravellingkm.Text.ToString());
        cmd.Parameters.AddWithValue("@companyname", txtcompanyname.Text.ToString());
        cmd.Parameters.AddWithValue("@billno", Txtbillno.Text.ToString());
        cmd.Parameters.AddWithValue("@billdate", DateTime.Parse(Txtbilldate.Text.ToString()).ToString("MM/dd/yyyy"));
        cmd.Parameters.AddWithValue("@billtype", RdolistbillType.SelectedItem.Text.ToString());
        cmd.Parameters.AddWithValue("@itemcode", ddlpurpose.SelectedValue.ToString());
        cmd.Parameters.AddWithValue("@description", txtdescription.Text.ToString());
        cmd.Parameters.AddWithValue("@amount", txtamount.Text.ToString());
        cmd.Parameters.AddWithValue("@vat", Txtvat.Text.ToString());
        cmd.Parameters.AddWithValue("@purpose", ddlpurpose.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@remarks", txtremarks.Text.ToString());
        cmd.Parameters.AddWithValue("@registereddate", DateTime.Now.ToString("MM/dd/yyyy"));
        // Uses the same active-row steps as btn_delete_click.
        cmd.Parameters.AddWithValue("@transactioncode", dbo.getstring((Fpvehicle.Sheets[0].ActiveRow + 1).ToString(), 1));
        cmd.Parameters.AddWithValue("@companycode", Session["Com_Code"].ToString());
        cmd.Parameters.AddWithValue("@finyear", Session["Fin_Year"].ToString());
        cmd.Parameters.AddWithValue("@locationcode", Session["Loc_Code"].ToString());
        cmd.ExecuteNonQuery();
        trans.Commit();
        // The success message is set after the reset; btn_cancel_click does not touch Lblwarning.
        btn_cancel_click(sender, e);
        Lblwarning.Text = "Saved Successfully";
        Lblwarning.Visible = true;

        #endregion

    }

    /// <summary>
    /// Calculate Total amount
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btntotalamount_Click(object sender, System.EventArgs e)
    {
        // Adds columns 24 and 25 of every row, using a 1-based counter. Rows holding 100 and 5,
        // then 50 and 0, give 155.00.
        double amount = 0;
        double vat = 0;
        double total = 0;
        int rowno = 1;
        while(rowno < (Fpvehicle.Sheets[0].Rows.Count + 1))
        {
            amount = dbo.getdouble(Fpvehicle.Sheets[0].Cells[rowno - 1, 24].Text);
            vat = dbo.getdouble(Fpvehicle.Sheets[0].Cells[rowno - 1, 25].Text);
            total = total + (amount + vat);
            rowno = rowno + 1;
        }
        // Always shows two decimals, unlike the Convert.ToString totals elsewhere on the page.
        Txttotalamount.Text = total.ToString("0.00");
    }

    /// <summary>
    /// Display total amount
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnworktotal_Click(object sender, System.EventArgs e)
    {
        double fintotal = 0;
        double totamount = 0;
        totamount = dbo.getdouble(Txttotalamount.Text.ToString());
        // Tax plus total, so repeated clicks give the same result: tax 5 and total 100 give 105.00.
        fintotal = dbo.getdouble(Txttax.Text) + totamount;
        Txtfinalcost.Text = fintotal.ToString("0.00");
    }

    #endregion

    #region FUNCTIONS

    /// <summary>
    /// Clear Function
    /// </summary>
    public void Vehicleclear_All()
    {
        // For each row, blanks columns 2, 6, 10 and 12 to 30. Columns 0, 1, 3, 4, 5, 7, 8, 9 and
        // 11 keep their text, and no row is removed.
        int rowno = 1;
        while(rowno < (Fpvehicle.Sheets[0].Rows.Count + 1))
        {
            Fpvehicle.Sheets[0].Cells[rowno - 1, 2].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 6].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 10].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 12].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 13].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 14].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 15].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 16].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 17].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 18].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 19].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 20].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 21].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 22].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 23].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 24].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 25].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 26].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 27].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 28].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 28].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 29].Text = "";
            Fpvehicle.Sheets[0].Cells[rowno - 1, 30].Text = "";
            rowno = rowno + 1;
        }
    }

    #endregion

}
}
