/*
 * Builds and drives the 12-column expense sheet Fpvehicle. setHeader lays out the columns with a
 * Total row. btnaddrow_Click places an entry from the entry boxes above a new Total row, and
 * btnremoverow_Click takes the latest entry out and re-sums column 5. Txtvat, Txttax and
 * Txttotalamount handlers derive the totals, while the purpose list, bankdetails and the column 8
 * checkbox decide whether bank fields show. addButton_Click calls savebill, which sends each row
 * with a purpose to transportcommon stored procedures, then clearMethod empties the form. Many
 * handlers catch exceptions and show nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx : maintenancepage
{

    /// <summary>
    /// Holds the index of the Total row after an add, and RowCount - 5 after a remove.
    /// </summary>
    long row_adv;
    /// <summary>
    /// The filtered text cell type that btnaddrow_Click gives to the bank cells of cash rows and to
    /// its text columns. fpvehirender declares a local of the same name, so the column types it
    /// sets at render lack this filter.
    /// </summary>
    FarPoint.Web.Spread.TextCellType txtcell = new FarPoint.Web.Spread.TextCellType();
    /// <summary>
    /// On the first request only, setHeader builds the sheet. Then the total button, panelupdate
    /// and all bank fields are hidden, so bank fields or panelupdate that bankdetails showed during
    /// setHeader are hidden again.
    /// </summary>
    protected void Page_LoadSheet(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            setHeader();
            BindBillHeader();
            btntotalamount.Visible = false;
            panelupdate.Visible = false;
            lblIfsc.Visible = false;
            txtIfsc.Visible = false;
            lblbankname.Visible = false;
            txtbankname.Visible = false;
            lblbankcode.Visible = false;
            txtbankcode.Visible = false;
            lblbankbranch.Visible = false;
            txtbankbranch.Visible = false;
        }

    }

    protected void fpcell(Object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        try
        {
            int rowcount = Fpvehicle.Sheets[0].Rows.Count;
            int clickedrow = Convert.ToInt32(e.SheetView.ActiveRow.ToString());
            // Only a click on the last row, index RowCount - 1, hides panelupdate; with 4 rows
            // that is row 3.
            if (rowcount - 1 == clickedrow)
            {
                panelupdate.Visible = false;
            }
        }
        catch (Exception ex)
        {
        }
    }

    /// <summary>
    /// When the update command is on column 7, the checkbox in column 8 of the active row decides
    /// the bank fields. 0, unchecked or unparsable, shows them, and any other value hides them.
    /// </summary>
    protected void Fpvehiclecmd(Object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Shown on every update command before the active cell is read, so it appears even when
        // the column is not 7.
        panelupdate.Visible = true;
        string activerow = "";
        string activecol = "";
        activerow = Fpvehicle.Sheets[0].ActiveRow.ToString();
        activecol = Fpvehicle.Sheets[0].ActiveColumn.ToString();
        if (activerow == "")
        {
            return;
        }
        if (activecol == "")
        {
            return;
        }
        // The column comes from the event's sheet view, while the row comes from
        // Fpvehicle.Sheets[0].
        int col = Convert.ToInt32(e.SheetView.ActiveColumn.ToString());
        if (col == 7)
        {
            int bankmode = 0;
            int.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[Convert.ToInt32(activerow), 8].Value).Trim(), out bankmode);
            if (bankmode == 0)
            {
                lblIfsc.Visible = true;
                txtIfsc.Visible = true;
                lblbankname.Visible = true;
                txtbankname.Visible = true;
                lblbankcode.Visible = true;
                txtbankcode.Visible = true;
                lblbankbranch.Visible = true;
                txtbankbranch.Visible = true;
            }
            else
            {
                lblIfsc.Visible = false;
                txtIfsc.Visible = false;
                lblbankname.Visible = false;
                txtbankname.Visible = false;
                lblbankcode.Visible = false;
                txtbankcode.Visible = false;
                lblbankbranch.Visible = false;
                txtbankbranch.Visible = false;
            }
        }
    }

    /// <summary>
    /// Sums column 5 (Total Cost) over every sheet row, working in hundredths so the running total
    /// is rounded to whole cents at each step. Example: 12.345 gives 1234.5, which Math.Round takes
    /// to the even 1234; 0.10 then gives 1234 + 10 = 1244, and the box shows 12.44. A non-numeric
    /// cell counts as 0.
    /// </summary>
    public void calculatetotal()
    {
        try
        {
            double total = 0;
            // Every row is summed, the Total and blank rows included, so a value left in column 5
            // of those rows would also count.
            for (int count = 0; count < Fpvehicle.Sheets[0].Rows.Count; count++)
            {
                double amount = 0;
                double.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[count, 5].Text), out amount);
                amount = amount * 100;
                total = Math.Round(amount + total);
            }
            // Divided by 100 only once, after the loop, so each step adds whole hundredths.
            total = total / 100;
            // Convert.ToString keeps no fixed decimals: a sum of 1240 hundredths shows as 12.4.
            Txttotalamount.Text = Convert.ToString(total);
        }
        catch (Exception ex)
        {
        }
    }

    /// <summary>
    /// Runs on every PreRender of the sheet and restyles it. The "Total" row is added once, by
    /// setHeader.
    /// </summary>
    protected void fpvehirender(Object sender, EventArgs e)
    {
        try
        {
            // Header-corner and body styles are rebuilt at each PreRender. PreRender runs after
            // the request's click and change handlers, so these settings override styles set
            // there.
            FarPoint.Web.Spread.StyleInfo stylehead = new FarPoint.Web.Spread.StyleInfo();
            stylehead.Font.Bold = true;
            stylehead.Font.Name = "Book Antiqua";
            stylehead.Font.Size = FontUnit.Medium;
            stylehead.HorizontalAlign = FarPoint.Web.Spread.HorizontalAlign.Center;
            stylehead.ForeColor = System.Drawing.Color.Black;
            Fpvehicle.Sheets[0].SheetCorner.DefaultStyle = stylehead;

            FarPoint.Web.Spread.StyleInfo style = new FarPoint.Web.Spread.StyleInfo();
            style.Font.Bold = false;
            style.Font.Name = "Book Antiqua";
            style.Font.Size = FontUnit.Medium;
            style.HorizontalAlign = FarPoint.Web.Spread.HorizontalAlign.Center;
            style.ForeColor = System.Drawing.Color.Black;
            Fpvehicle.Sheets[0].DefaultStyle = style;

            FarPoint.Web.Spread.TextCellType txt = new FarPoint.Web.Spread.TextCellType();
            FarPoint.Web.Spread.TextCellType txtcell = new FarPoint.Web.Spread.TextCellType();
            FarPoint.Web.Spread.CheckBoxCellType chkcell = new FarPoint.Web.Spread.CheckBoxCellType();
            chkcell.AutoPostBack = true;

            // The column types here replace those from setHeader and btnaddrow_Click at render:
            // columns 3 and 4 integer, 5 a two-decimal double, and 8 a checkbox that posts back.
            // Column 9 gets no column type here.
            FarPoint.Web.Spread.DoubleCellType doub = new FarPoint.Web.Spread.DoubleCellType(2, 999999999999999999);
            FarPoint.Web.Spread.IntegerCellType intcell = new FarPoint.Web.Spread.IntegerCellType(0, 99999999999999);
            Fpvehicle.Sheets[0].Columns[0].CellType = txt;
            Fpvehicle.Sheets[0].Columns[1].CellType = txtcell;
            Fpvehicle.Sheets[0].Columns[2].CellType = txtcell;
            Fpvehicle.Sheets[0].Columns[3].CellType = intcell;
            Fpvehicle.Sheets[0].Columns[4].CellType = intcell;
            Fpvehicle.Sheets[0].Columns[5].CellType = doub;
            Fpvehicle.Sheets[0].Columns[6].CellType = txt;
            Fpvehicle.Sheets[0].Columns[7].CellType = txt;
            Fpvehicle.Sheets[0].Columns[8].CellType = chkcell;
            Fpvehicle.Sheets[0].Columns[10].CellType = txt;
            Fpvehicle.Sheets[0].Columns[11].CellType = txt;

            // Keeps row 0 frozen at the top of the sheet.
            Fpvehicle.Sheets[0].FrozenRowCount = 1;

        }
        catch (Exception ex)
        {
        }
    }
  

    protected void btnaddpurposelist_Click(object sender, EventArgs e)
    {
        try
        {
            // Btnadd's builder wires btnadd_Click before this handler. So btnadd_Click reads the
            // old ddlpurpose selection before purposetype rebinds the list here.
            txtpurpose.Text = "";
            // Swaps the + button for the purpose list and the - button.
            ddlpurpose.Visible = true;
            btnsub.Visible = true;
            Btnadd.Visible = false;
            purposetype();
        }
        catch (Exception ex)
        {

        }
    }
 
    protected void btnsub_Click(object sender, EventArgs e)
    {
        try
        {
            // Hides the purpose list and swaps the - button back for +. It shows the add and
            // remove row buttons and clears every entry and bank box.
            ddlpurpose.Visible = false;
            btnsub.Visible = false;
            Btnadd.Visible = true;
            btnaddrow.Visible = true;
            btnremoverow.Visible = true;
            txtamount.Enabled = true;
            txtamount.Text = "";
            txtamount.BackColor = ColorTranslator.FromHtml("#FFFFFF");
            Txttotalamount.Enabled = false;
            Txttotalamount.BackColor = ColorTranslator.FromHtml("#E8F7FE");
            txtremarks.Text = "";
            txtdescription.Text = "";
            Txttax.Text = "";
            Txtfinalcost.Text = "";
            Txttotalamount.Text = "";
            txtbankcode.Text = "";
            txtbankbranch.Text = "";
            txtIfsc.Text = "";
            txtbankname.Text = "";
            // The loop has no increment: it removes row 0 while more than two rows remain, leaving
            // the last two. With 5 rows, the first three go; with 2 or fewer, nothing is removed.
            for (int i = 0; i < Fpvehicle.Sheets[0].Rows.Count - 2; )
            {
                Fpvehicle.Sheets[0].Rows[0].Remove();
            }


        }
        catch (Exception ex)
        {

        }
    }
    protected void txtamount_TextChanged(object sender, EventArgs e)
    {
        // Sums the sheet's column 5, not txtamount itself. Assigning Txttotalamount.Text in code
        // does not raise Txttotalamount_TextChanged, so Txtfinalcost is not refreshed here.
        calculatetotal();
    }
    protected void Txtvat_TextChanged(object sender, EventArgs e)
    {
        try
        {
            double vat = 0;
            double amount = 0;
            // Sets txtamount's background back to white each time.
            txtamount.BackColor = ColorTranslator.FromHtml("#FFFFFF");
            if (Txtvat.Text != "")
                double.TryParse(Convert.ToString(Txtvat.Text), out vat);
            if (txtamount.Text != "")
                double.TryParse(Convert.ToString(txtamount.Text), out amount);
            // Adds vat as a percentage of the amount: amount 200 and vat 5 give 200 + 10 = 210,
            // written to both Txttotalamount and Txtfinalvat. An empty or unparsable box counts as
            // 0, and a zero vat copies the amount unchanged.
            if (vat != 0)
            {
                double total = amount * vat;
                total = total / 100;
                total = amount + total;
                Txttotalamount.Text = Convert.ToString(total);
                Txtfinalvat.Text = Convert.ToString(total);
            }
            else
            {
                Txttotalamount.Text = Convert.ToString(amount);
                Txtfinalvat.Text = Convert.ToString(amount);
            }
        }
        catch (Exception ex)
        {

        }
    }

    /// <summary>
    /// The calendar extender writes dd/MM/yyyy. This swaps day and month into MM/dd/yyyy before
    /// DateTime.TryParse, which reads it as MM/dd/yyyy in the invariant culture. Input without
    /// exactly three parts, or a date it cannot read, is not parsed at all.
    /// </summary>
    protected void Txtbilldate_TextChanged(object sender, EventArgs e)
    {
        DateTime billdate = new DateTime();
        string[] dateparts = Txtbilldate.Text.Split(new Char[] { '/' });
        if (dateparts.GetUpperBound(0) == 2)
        {
            string monthfirstdate = Convert.ToString(dateparts[1]) + '/' + Convert.ToString(dateparts[0]) + '/' + Convert.ToString(dateparts[2]);
            DateTime.TryParse(monthfirstdate, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out billdate);
        }

    }
    protected void btnaddrow_Click(object sender, EventArgs e)
    {
        try
        {
            int result;
            // Limits the shared cell type to digits, newline, space, comma and dot; it is applied
            // to the bank cells of cash rows and, below, to the text columns.
            txtcell.FilterChars = "0123456789"+ System.Environment.NewLine + " ,.";
            // Checks run from the outside in: txtlabel, then txtpurpose not empty, then
            // Txttotalamount not exactly 0, then txtpurpose an integer. Each failure shows its
            // message in alertpopwindow. An empty Txttotalamount passes the amount check.
            if (txtlabel.Text != "")
            {
                if (txtpurpose.Text != "")
                {
                    if (Txttotalamount.Text != "0")
                    {
                        if (int.TryParse(txtpurpose.Text, out result))
                        {
                            // Traced from setHeader's three rows (row 0, Total at 1, blank at 2):
                            // RowCount becomes 4, the entry goes into row 2 and row 3 is labelled
                            // Total. The RowCount++ near the end then adds blank row 4, giving 5
                            // rows.
                            Fpvehicle.Sheets[0].RowCount++;
                            row_adv = Fpvehicle.Sheets[0].RowCount;
                            row_adv = row_adv - 1;
                            // A non-numeric purpose value makes Convert.ToInt32 throw; the catch
                            // turns this into the Please Enter Valid Details alert before any cell
                            // is written.
                            int purp = Convert.ToInt32(ddlpurpose.SelectedItem.Value);
                            int count = Fpvehicle.Sheets[0].RowCount - 2;
                            Fpvehicle.Sheets[0].Cells[count, 0].Text = txtremarks.Text;
                            Fpvehicle.Sheets[0].Cells[count, 1].Text = txtdescription.Text;
                            // Column 2 (Mode) keeps the purpose list's value and column 6 keeps
                            // txtpurpose. savebill sends these as @Purpose and @ModeId, and saves
                            // only rows whose column 6 is filled.
                            Fpvehicle.Sheets[0].Cells[count, 2].Text = Convert.ToString(ddlpurpose.SelectedItem.Value);
                            Fpvehicle.Sheets[0].Cells[count, 3].Text = "0";
                            Fpvehicle.Sheets[0].Cells[count, 4].Text = "0";
                            // Column 5 first gets the row count as text, then Txttotalamount's
                            // value further down, since count equals RowCount - 2 at that point.
                            Fpvehicle.Sheets[0].Cells[count, 5].Text = Convert.ToString((Fpvehicle.Sheets[0].RowCount));
                            Fpvehicle.Sheets[0].Cells[count, 6].Text = txtpurpose.Text;
                            Fpvehicle.Sheets[0].Cells[count, 8].Text = txtIfsc.Text;
                            Fpvehicle.Sheets[0].Cells[count, 9].Text = txtbankname.Text;
                            Fpvehicle.Sheets[0].Cells[count, 10].Text = txtbankcode.Text;
                            Fpvehicle.Sheets[0].Cells[count, 11].Text = txtbankbranch.Text;
                            // Purpose value 0 marks the row Cash, gives its bank cells the
                            // filtered type and zeroes columns 12 to 16. Value 1 marks it Bank,
                            // and any other value leaves column 7 empty.
                            if (purp == 0)
                            {
                                Fpvehicle.Sheets[0].Cells[count, 7].Text = "Cash";
                                Fpvehicle.Sheets[0].Cells[count, 8].CellType = txtcell;
                                Fpvehicle.Sheets[0].Cells[count, 9].CellType = txtcell;
                                Fpvehicle.Sheets[0].Cells[count, 10].CellType = txtcell;
                                Fpvehicle.Sheets[0].Cells[count, 11].CellType = txtcell;
                                Fpvehicle.Sheets[0].Cells[count, 12].Text = "0";
                                Fpvehicle.Sheets[0].Cells[count, 13].Text = "0";
                                Fpvehicle.Sheets[0].Cells[count, 14].Text = "0";
                                Fpvehicle.Sheets[0].Cells[count, 15].Text = "0";
                                Fpvehicle.Sheets[0].Cells[count, 16].Text = "0";

                            }
                            if (purp == 1)
                            {
                                Fpvehicle.Sheets[0].Cells[count, 7].Text = "Bank";
                            }
                            // The "Total" row (row_adv) is the one below the data row. The data
                            // row keeps its remarks and takes the entry's cost in column 5.
                            Fpvehicle.Sheets[0].Cells[Fpvehicle.Sheets[0].RowCount - 1, 0].Text = "Total";
                            Fpvehicle.Sheets[0].Cells[Fpvehicle.Sheets[0].RowCount - 1, 0].HorizontalAlign = HorizontalAlign.Right;
                            Fpvehicle.Sheets[0].Cells[Fpvehicle.Sheets[0].RowCount - 1, 0].Tag = "TOT";
                            Fpvehicle.Sheets[0].Rows[Fpvehicle.Sheets[0].RowCount - 1].Locked = true;
                            Fpvehicle.Sheets[0].Cells[Fpvehicle.Sheets[0].RowCount - 2, 5].Text = Txttotalamount.Text;
                            Fpvehicle.Sheets[0].Rows[Fpvehicle.Sheets[0].RowCount - 1].Font.Bold = true;

                            FarPoint.Web.Spread.CheckBoxCellType chkcell = new FarPoint.Web.Spread.CheckBoxCellType();
                            chkcell.AutoPostBack = true;
                            FarPoint.Web.Spread.DoubleCellType doub = new FarPoint.Web.Spread.DoubleCellType(2, 99999999999999999);
                            FarPoint.Web.Spread.IntegerCellType intcell = new FarPoint.Web.Spread.IntegerCellType(0, 99999999999999);
                            // Column types for the whole sheet are set here, but fpvehirender sets
                            // them again at PreRender with its own unfiltered text type.
                            Fpvehicle.Sheets[0].Columns[0].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[1].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[2].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[3].CellType = intcell;
                            Fpvehicle.Sheets[0].Columns[4].CellType = intcell;
                            Fpvehicle.Sheets[0].Columns[5].CellType = doub;
                            Fpvehicle.Sheets[0].Columns[6].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[7].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[8].CellType = chkcell;
                            Fpvehicle.Sheets[0].Columns[10].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[11].CellType = txtcell;
                            Fpvehicle.Sheets[0].Columns[16].Visible = false;
                            Fpvehicle.Sheets[0].Columns[17].Visible = false;
                            Fpvehicle.Sheets[0].RowCount++;
                            // Readies the form for the next entry: entry and bank boxes are
                            // cleared, and Txttotalamount is disabled and tinted while txtamount
                            // stays editable.
                            panelupdate.Visible = false;
                            txtamount.Enabled = true;
                            txtamount.Text = "";
                            txtamount.BackColor = ColorTranslator.FromHtml("#FFFFFF");
                            Txttotalamount.Enabled = false;
                            Txttotalamount.BackColor = ColorTranslator.FromHtml("#E8F7FE");
                            txtremarks.Text = "";
                            txtdescription.Text = "";
                            Txttax.Text = "";
                            Txtfinalcost.Text = "";
                            Txttotalamount.Text = "";
                            txtbankcode.Text = "";
                            txtbankbranch.Text = "";
                            txtIfsc.Text = "";
                            txtbankname.Text = "";
                        }
                        else
                        {
                            lblalerterr.Text = "Enter Purpose of Vehicle Usage";
                            alertpopwindow.Visible = true;
                            return;
                        }
                    }
                    else
                    {
                        lblalerterr.Text = "Enter Valid Amount";
                        alertpopwindow.Visible = true;
                        return;
                    }
                }
                else
                {
                    lblalerterr.Text = "Enter Valid Purpose of Vehicle Usage";
                    alertpopwindow.Visible = true;
                    return;
                }
            }
            else
            {
                lblalerterr.Text = "Select Vehicle No";
                alertpopwindow.Visible = true;
                return;
            }
        }
        catch (Exception ex)
        {
            lblalerterr.Text = "Please Enter Valid Details";
            alertpopwindow.Visible = true;
            return;

        }
    }

    protected void btnremoverow_Click(object sender, EventArgs e)
    {
        try
        {

            // Removes the row third from the end. In the five-row layout above that is row 2, the
            // latest entry, which sits above its Total row and the blank last row.
            Fpvehicle.Sheets[0].Rows[Fpvehicle.Sheets[0].RowCount - 3].Remove();
            row_adv = Fpvehicle.Sheets[0].RowCount - 5;
            double total = 0;
            // Sums column 5 of every row except the last, without the hundredths rounding of
            // calculatetotal: entries of 12.5 and 7.25 give 19.75.
            for (int count = 0; count < Fpvehicle.Sheets[0].Rows.Count - 1; count++)
            {
                double amount = 0;
                double.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[count, 5].Text), out amount);
                total = amount + total;
            }
            Txttotalamount.Text = Convert.ToString(total);
        }
        catch (Exception ex)
        {
        }


    }
    /// <summary>
    /// Adds up the second-to-last column row by row, keeping the sum as a string. When there is
    /// exactly one row, that row's value is shown as the total.
    /// </summary>
    public void calculateamount()
    {
        try
        {
            double amount = 0;
            // Txttotalamount first shows row 0's column 5 as parsed, or 0 when it is not a number.
            double.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[0, 5].Text), out amount); ;
            Txttotalamount.Text = Convert.ToString(amount);

            int col = Convert.ToInt32(Fpvehicle.Sheets[0].ColumnHeader.Cells.Count.ToString());
            int rowcount = Fpvehicle.Sheets[0].RowCount;
            string strtotalamount = "0";
            Double runningtotal;
            runningtotal = 0;

            if (rowcount > 0)
            {

                for (int i = 0; i <= rowcount - 1; i++)
                {
                    // TryParse replaces runningtotal with the cell's value, and the previous sum
                    // is then added back from strtotalamount. Cells holding 10, 20 and 5 give 10,
                    // 30 and 35.
                    Double.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[i, col - 2].Text), out runningtotal);
                    runningtotal = runningtotal + Convert.ToDouble(strtotalamount);
                    strtotalamount = runningtotal.ToString();
                    string rowno = Convert.ToString(i + 1);
                    if (rowno == Fpvehicle.Sheets[0].RowCount.ToString())
                    {
                        if (rowcount == 1)
                        {
                            string firstcell = Convert.ToString(Fpvehicle.Sheets[0].Cells[0, col - 2].Text);
                            Txttotalamount.Text = firstcell.ToString();
                        }
                    }
                }
            }
            else
            {
                col = Convert.ToInt32(Fpvehicle.Sheets[0].ColumnHeader.Cells.Count.ToString());
                rowcount = Fpvehicle.Sheets[0].RowCount;
                runningtotal = 0;
                if (rowcount > 0)
                {
                    for (int i = 1; i <= rowcount - 1; i++)
                    {
                        Double.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[i, col - 2].Text), out runningtotal);
                        runningtotal = runningtotal + Convert.ToDouble(strtotalamount);
                        string rowno = Convert.ToString(i + 1);
                        if (rowno == Fpvehicle.Sheets[0].RowCount.ToString())
                        {
                            if (rowcount == 0)
                            {
                                string firstcell = Convert.ToString(Fpvehicle.Sheets[0].Cells[0, col - 2].Text);
                                Txttotalamount.Text = firstcell.ToString();
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
        }
    }

    protected void btntolclick(object sender, EventArgs e)
    {
        return;
    }

    protected void ddlpurpose_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Value 0 clears txtpurpose and hides all bank fields; any other value hands over to
            // bankdetails. A non-numeric value throws, and the catch leaves everything as it was.
            int purp = Convert.ToInt32(ddlpurpose.SelectedItem.Value);
            if (purp == 0)
            {
                txtpurpose.Text = "";
                lblIfsc.Visible = false;
                txtIfsc.Visible = false;
                lblbankname.Visible = false;
                txtbankname.Visible = false;
                lblbankcode.Visible = false;
                txtbankcode.Visible = false;
                lblbankbranch.Visible = false;
                txtbankbranch.Visible = false;
            }
            else
            {
                bankdetails();
            }
        }
        catch (Exception ex)
        {
        }
    }

    protected void btncmpy_Click(object sender, EventArgs e)
    {
        try
        {
            // Opens the company lookup panel with an empty query and no leftover error.
            table.Visible = true;
            txtquery.Text = String.Empty;
            lblcheckerr.Text = String.Empty;
        }
        catch (Exception ex)
        {
            lblalerterr.Text = ex.ToString();
            alertpopwindow.Visible = true;
        }
    }

    protected void txtquery_OnTextChanged(object sender, EventArgs e)
    {
        try
        {
            if (txtquery.Text != "")
            {

                // A prefix search on company code, with single quotes doubled. Typing AB matches
                // every code starting with AB, and the first row returned supplies the name. The
                // name goes to lblcmypany, not to txtcompanyname, which is what savebill sends as
                // @CompCode.
                string query = Convert.ToString(txtquery.Text).Replace("'", "''");
                string selectqry = "Select CompCode,CompName From CoTable Where CompCode like'" + query + "%'";
                DataSet ds = new DataSet();
                ds = d2.select_method(selectqry, hat, "text");
                // No match keeps the panel open with an error; an empty query just closes it.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    lblcmypany.Text = Convert.ToString(ds.Tables[0].Rows[0]["CompName"]);
                    table.Visible = false;
                }
                else
                {
                    lblcheckerr.Text = "Please Enter Valid Company Code";
                }
            }
            else
            {

                table.Visible = false;
            }
        }
        catch (Exception ex)
        {
            lblalerterr.Text = ex.ToString();
            alertpopwindow.Visible = true;
        }

    }

    protected void imageexit_Click(object sender, EventArgs e)
    {
        table.Visible = false;
    }

    protected void lnkclose_Click(object sender, EventArgs e)
    {
        errmsg.Visible = false;
    }

    protected void addButton_Click(object sender, EventArgs e)
    {
        try
        {
            // savebill runs first. When it succeeds, clearMethod has already removed every row, so
            // the loop below does not run and the bank fields stay hidden.
            savebill();
            // Each pass sets the same eight controls, so only the last row's column 8 decides the
            // final visibility. A value that parses to 0, or no value, shows the fields.
            for (int i = 0; i < Fpvehicle.Sheets[0].Rows.Count; i++)
            {
                int bankmode = 0;
                int.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[i, 8].Value).Trim(), out bankmode);
                if (bankmode == 0)
                {
                    lblIfsc.Visible = true;
                    txtIfsc.Visible = true;
                    lblbankname.Visible = true;
                    txtbankname.Visible = true;
                    lblbankcode.Visible = true;
                    txtbankcode.Visible = true;
                    lblbankbranch.Visible = true;
                    txtbankbranch.Visible = true;
                }
                else
                {
                    lblIfsc.Visible = false;
                    txtIfsc.Visible = false;
                    lblbankname.Visible = false;
                    txtbankname.Visible = false;
                    lblbankcode.Visible = false;
                    txtbankcode.Visible = false;
                    lblbankbranch.Visible = false;
                    txtbankbranch.Visible = false;
                }
            }
        }
        catch (Exception ex)
        {

        }
    }

    protected void saveButton_Click(object sender, EventArgs e)
    {
        try
        {
            SqlDataAccess sq = new SqlDataAccess();
            // Adds a purpose from descEdit, with the type taken from the purpose currently
            // selected.
            SqlParameter[] para = { new SqlParameter("@Desc", descEdit.Text), new SqlParameter("@Type", ddlpurpose.SelectedValue) };
            try
            {
                transportcommon.IUD_SP_AddVehiclepurposeDetails(para);
                // descEdit is cleared only when the stored procedure call did not throw.
                descEdit.Text = string.Empty;
                sq.DayRecordClose_Open_Access("MMaster", "RecordClose", Session["InternalPInvoice"], "O");
                sq.DayRecordClose_Open_Access("MMaster", "RecordClose", Session["InternalPInvoice"], "O");

            }
            catch (Exception ex)
            {
            }

            // Because of the inner catch, a failed insert does not skip this rebind of the purpose
            // list.
            purposetype();
        }
        catch (Exception ex)
        {

        }
    }

    protected void cancelButton_Click(object sender, EventArgs e)
    {
        try
        {
            updatepnl.Visible = false;
        }
        catch (Exception ex)
        {

        }
    }

    protected void exitAttender(Object sender, EventArgs e)
    {
        try
        {
            popupmyaccs.Visible = false;
            imgdiv2.Visible = false;
        }
        catch (Exception ex)
        {

        }
    }

    protected void Txttax_TextChanged(object sender, EventArgs e)
    {
        try
        {
            double totamount = 0, taxamount = 0, finamount;
            double.TryParse(Txttax.Text, out taxamount);
            double.TryParse(Txttotalamount.Text, out totamount);
            // Tax is a percentage of the total: total 200 and tax 5 give 200 + 10 = 210.
            // Unparsable boxes count as 0, so no tax leaves the total unchanged.
            // btnworktotal_Click instead adds the tax box as a plain amount.
            finamount = totamount + ((totamount * taxamount) / 100);
            Txtfinalcost.Text = Convert.ToString(finamount);

        }
        catch (Exception ex)
        {
        }
    }
    protected void Txttotalamount_TextChanged(object sender, EventArgs e)
    {
        // Runs when the user edits Txttotalamount, whose builder sets AutoPostBack; code that
        // assigns its text does not trigger it.
        Txttax_TextChanged(sender, e);
    }
    #region Method
    public void setHeader()
    {
        try
        {
            ddlpurpose.SelectedIndex = 1;
            txtamount.Enabled = true;
            // Binds the purpose list; a selected text other than Cash then loads the bank details.
            purposetype();
            txtclosingkm.Attributes.Add("onkeypress", "return checkNumberFormat(event)");
            if (ddlpurpose.SelectedItem.Text != "Cash")
            {
                bankdetails();
            }
            FarPoint.Web.Spread.StyleInfo stylehead = new FarPoint.Web.Spread.StyleInfo();
            stylehead.Font.Bold = true;
            stylehead.Font.Name = "Book Antiqua";
            stylehead.Font.Size = FontUnit.Medium;
            stylehead.HorizontalAlign = FarPoint.Web.Spread.HorizontalAlign.Center;
            stylehead.ForeColor = System.Drawing.Color.Black;
            Fpvehicle.Sheets[0].SheetCorner.DefaultStyle = stylehead;

            FarPoint.Web.Spread.StyleInfo style = new FarPoint.Web.Spread.StyleInfo();
            style.Font.Bold = false;
            style.Font.Name = "Book Antiqua";
            style.Font.Size = FontUnit.Medium;
            style.HorizontalAlign = FarPoint.Web.Spread.HorizontalAlign.Center;
            style.ForeColor = System.Drawing.Color.Black;
            Fpvehicle.Sheets[0].DefaultStyle = style;
            FarPoint.Web.Spread.TextCellType txt = new FarPoint.Web.Spread.TextCellType();
            FarPoint.Web.Spread.CheckBoxCellType chkcell = new FarPoint.Web.Spread.CheckBoxCellType();
            chkcell.AutoPostBack = true;
            Fpvehicle.Visible = true;
            // Twelve columns and one body row. Columns 6 to 11 are hidden, leaving Remarks,
            // Description, Mode, Opening KM, Closing KM and Total Cost on view.
            Fpvehicle.Sheets[0].ColumnCount = 12;
            Fpvehicle.Sheets[0].RowCount = 1;
            Fpvehicle.Sheets[0].FrozenRowCount = 1;
            Fpvehicle.CommandBar.Visible = false;
            Fpvehicle.Pager.Visible = false;
            Fpvehicle.Sheets[0].Columns[0].Width = 100;
            Fpvehicle.Sheets[0].Columns[1].Width = 100;
            Fpvehicle.Sheets[0].Columns[2].Width = 100;
            Fpvehicle.Sheets[0].Columns[3].Width = 100;
            Fpvehicle.Sheets[0].Columns[4].Width = 100;
            Fpvehicle.Sheets[0].Columns[5].Width = 100;
            Fpvehicle.Sheets[0].Columns[6].Width = 100;
            Fpvehicle.Sheets[0].Columns[7].Width = 100;
            Fpvehicle.Sheets[0].Columns[8].Width = 100;
            Fpvehicle.Sheets[0].Columns[9].Width = 100;
            Fpvehicle.Sheets[0].Columns[10].Width = 50;
            Fpvehicle.Sheets[0].Columns[11].Width = 50;
            Fpvehicle.Sheets[0].Columns[6].Visible = false;
            Fpvehicle.Sheets[0].Columns[7].Visible = false;
            Fpvehicle.Sheets[0].Columns[8].Visible = false;
            Fpvehicle.Sheets[0].Columns[9].Visible = false;
            Fpvehicle.Sheets[0].Columns[10].Visible = false;
            Fpvehicle.Sheets[0].Columns[11].Visible = false;
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 0].Text = "Remarks";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 1].Text = "Description";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 2].Text = "Mode";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 3].Text = "Opening KM";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 4].Text = "Closing KM";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 5].Text = "Total Cost";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 6].Text = "Mode ID";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 7].Text = "Mode Name";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 8].Text = "Is it Biller Bank";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 9].Text = "Bank Name";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 10].Text = "Bank ID";
            Fpvehicle.Sheets[0].ColumnHeader.Cells[0, 11].Text = "Branch";
            Fpvehicle.Sheets[0].Columns[0].CellType = txt;
            Fpvehicle.Sheets[0].Columns[1].CellType = txt;
            Fpvehicle.Sheets[0].Columns[2].CellType = txt;
            Fpvehicle.Sheets[0].Columns[3].CellType = txt;
            Fpvehicle.Sheets[0].Columns[4].CellType = txt;
            Fpvehicle.Sheets[0].Columns[5].CellType = txt;
            Fpvehicle.Sheets[0].Columns[6].CellType = txt;
            Fpvehicle.Sheets[0].Columns[7].CellType = txt;
            // Column 8 is a checkbox that posts back when clicked; Fpvehiclecmd and
            // addButton_Click read its value as an integer.
            Fpvehicle.Sheets[0].Columns[8].CellType = chkcell;
            Fpvehicle.Sheets[0].Columns[10].CellType = txt;
            Fpvehicle.Sheets[0].Columns[11].CellType = txt;
            Fpvehicle.Sheets[0].FrozenRowCount = 1;
            // Adds row 1 as the Total label, spanning columns 0 to 6, then a blank row 2. The
            // sheet ends with three rows, the layout btnaddrow_Click builds on.
            int count = Fpvehicle.Sheets[0].RowCount;
            Fpvehicle.Sheets[0].RowCount = count + 1;
            Fpvehicle.Sheets[0].AddSpanCell(count, 0, 1, 7);
            Fpvehicle.Sheets[0].Cells[count, 0].Text = "Total";
            Fpvehicle.Sheets[0].Cells[count, 0].HorizontalAlign = HorizontalAlign.Right;
            Fpvehicle.Sheets[0].RowCount++;
        }
        catch (Exception ie)
        {
        }
    }
    /// <summary>
    /// Writes one bill record per data row of the sheet, then updates the vehicle's last closing km
    /// from that row's column 4. The bill header values and the total, tax and final amounts are
    /// repeated on every row.
    /// </summary>
    public void savebill()
    {
        try
        {
            Transaction tran = new Transaction();
            string CompTypeCode = "";
            string VehId = "";
            double totalamount = 0;
            double taxamount = 0;
            double finaltot = 0;
            double amount = 0;
            string rollno = "";

            // A vehicle text with exactly two dash-separated parts gives the type code and the old
            // vehicle id, so X-7 gives X and 7. Any other shape leaves both empty.
            if (ddlvehicelno.SelectedItem.Text.Trim() != "")
            {
                string[] split = ddlvehicelno.SelectedItem.Text.Trim().Split('-');
                if (split.Length == 2)
                {
                    CompTypeCode = split[0];
                    VehId = split[1];
                }
            }
            // An empty sheet stops with an alert before any stored procedure call.
            if (Fpvehicle.Sheets[0].Rows.Count == 0)
            {
                lblalerterr.Text = "Please Enter Any One Record";
                alertpopwindow.Visible = true;
                return;
            }
            // The header totals are parsed once and sent with every row; text that does not parse
            // is sent as 0.
            double.TryParse(Convert.ToString(Txttotalamount.Text), out totalamount);
            double.TryParse(Convert.ToString(Txttax.Text), out taxamount);
            double.TryParse(Convert.ToString(Txtfinalcost.Text), out finaltot);

            // Bill format value 1 takes the school roll number for the selected school; any other
            // value takes the college one.
            if (ddlbillformat.SelectedItem.Value == "1")
            {
                rollno = transportcommon.SchoolRollNo(Convert.ToString(ddlschoolname.SelectedItem.Value));
            }
            else
            {
                rollno = transportcommon.collegeRollNo(Convert.ToString(ddlschoolname.SelectedItem.Value));
            }

            for (int i = 0; i < Fpvehicle.Sheets[0].Rows.Count; i++)
            {
                // Only rows added with a purpose (column 6) are bill records; the Total and blank
                // rows are passed over.
                if (Convert.ToString(Fpvehicle.Sheets[0].Cells[i, 6].Text) == "")
                    continue;
                amount = 0;
                double.TryParse(Convert.ToString(Fpvehicle.Sheets[0].Cells[i, 5].Text), out amount);
                // Parameters come from the header controls and the row. Column 0 is remarks, 1
                // description, 2 the purpose value, 3 and 4 km, 5 amount, 6 and 7 mode id and
                // name, and 9 to 11 bank name, id and branch. Column 8 is sent as both @BillerBank
                // and @IFsCode.
                SqlParameter[] para = { new SqlParameter("@CompCode", txtcompanyname.Text), new SqlParameter("@OldVehId", VehId), new SqlParameter("@NewVehId", ddlvehicelno.SelectedValue), new SqlParameter("@UMarkList", ddlbillformat.SelectedItem.Text), new SqlParameter("@UMarkListId", ddlbillformat.SelectedValue), new SqlParameter("@UDate", tran.Transaction_SerDate(Txtbilldate.Text)), new SqlParameter("@ModeName", Fpvehicle.Sheets[0].Cells[i, 7].Text), new SqlParameter("@ModeId", Fpvehicle.Sheets[0].Cells[i, 6].Text), new SqlParameter("@UBillNo", Txtbillno.Text), new SqlParameter("@USecName", ddlschoolname.SelectedItem.Text), new SqlParameter("@USecId", ddlschoolname.SelectedValue), new SqlParameter("@Purpose", Fpvehicle.Sheets[0].Cells[i, 2].Text), new SqlParameter("@Description", Fpvehicle.Sheets[0].Cells[i, 1].Text), new SqlParameter("@openingkm", Fpvehicle.Sheets[0].Cells[i, 3].Text), new SqlParameter("@closingkm", Fpvehicle.Sheets[0].Cells[i, 4].Text), new SqlParameter("@amount", amount), new SqlParameter("@totamount", totalamount), new SqlParameter("@taxamt", taxamount), new SqlParameter("@finaltotamt", finaltot), new SqlParameter("@Remarks", Fpvehicle.Sheets[0].Cells[i, 0].Text), new SqlParameter("@CompType", CompTypeCode), new SqlParameter("@CreatedUser", Session["UserCode"]), new SqlParameter("@rollno", rollno), new SqlParameter("@BillerBank", Fpvehicle.Sheets[0].Cells[i, 8].Text), new SqlParameter("@IFsCode", Fpvehicle.Sheets[0].Cells[i, 8].Text), new SqlParameter("@BankName", Fpvehicle.Sheets[0].Cells[i, 9].Text), new SqlParameter("@BankId", Fpvehicle.Sheets[0].Cells[i, 10].Text), new SqlParameter("@Branch", Fpvehicle.Sheets[0].Cells[i, 11].Text) };

                transportcommon.IUD_SP_VehicleUsageBill(para);
                // The closing km is updated once per data row, so the last one's value is the one
                // left stored.
                SqlParameter[] para2 = { new SqlParameter("@VehId", VehId), new SqlParameter("@qs_lastclosingkm", Fpvehicle.Sheets[0].Cells[i, 4].Text) };
                transportcommon.IUD_SP_UpdateClosingKM(para2);
            }
            // The success message and the form reset run only when no row threw an exception;
            // otherwise the error is shown and the sheet stays as it is.
            lblalerterr.Text = "Saved Successfully";
            alertpopwindow.Visible = true;
            clearMethod();
        }
        catch (Exception ex)
        {
            lblalerterr.Text = ex.Message;
            alertpopwindow.Visible = true;
        }
    }
    public void fpvehi_blur()
    {
        try
        {
            // Hides the update panel; clearMethod calls this.
            panelupdate.Visible = false;
        }
        catch (Exception ex)
        {
        }
    }
    public void purposetype()
    {
        try
        {
            DataSet ds = transportcommon.SP_getPurposeType();
            // Binds Description as text and Code as value; an empty result clears the list and
            // unbinds the sheet. A missing table throws, and the catch leaves the list as it was.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ddlpurpose.DataSource = ds;
                ddlpurpose.DataTextField = "Description";
                ddlpurpose.DataValueField = "Code";
                ddlpurpose.DataBind();
            }
            else
            {
                ddlpurpose.Items.Clear();
                Fpvehicle.DataSource = null;
                Fpvehicle.DataBind();
            }
        }
        catch (Exception ex)
        {

        }

    }
    public void bankdetails()
    {
        try
        {
            // A nonzero can_modify for the session college selects the shared BillerBank master
            // row; zero selects the row of the session user.
            int codestatus = d2.update_method_wo_parameter("Select can_modify from chlmasternew where college_code='" + Convert.ToString(Session["collegecode"]).Replace("'", "''") + "'", "Text");
            string codevalue = "";
            if (codestatus != 0)
                codevalue = "master='BillerBank'";
            else
                codevalue = " userr='" + Convert.ToString(Session["UserCode"]).Replace("'", "''") + "'";
            string selectqry = "select Is_there_Biller_Bank, IFsCode, Bank from IFsc_Master where collegeCode = '" + Convert.ToString(Session["collegecode"]).Replace("'", "''") + "' and " + codevalue + "";
            DataSet ds = new DataSet();
            ds = d2.select_method(selectqry, hat, "text");

            // Only the first matching row is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                int mode = Convert.ToInt32(ds.Tables[0].Rows[0]["Is_there_Biller_Bank"]);
                // Modes 0 and 3 fill and show all bank fields. The Bank column is split on a dash,
                // and only exactly two parts fill the code and then the name, trimmed: BK1 - Main
                // gives BK1 and Main. In this branch the branch box is set to ATM.
                if (mode == 3 || mode == 0)
                {
                    string IFsCode = Convert.ToString(ds.Tables[0].Rows[0]["IFsCode"]);
                    string bank = Convert.ToString(ds.Tables[0].Rows[0]["Bank"]);
                    string[] split = bank.Split('-');
                    for (int i = 0; i < split.Length; i++)
                    {
                        if (split.GetUpperBound(0) == 1)
                        {
                            if (i == 0)
                                txtbankcode.Text = split[i].Trim();
                            else
                                txtbankname.Text = split[i].Trim();
                        }

                    }
                    txtIfsc.Text = IFsCode;
                    txtbankbranch.Text = "ATM";
                    lblIfsc.Visible = true;
                    txtIfsc.Visible = true;
                    lblbankname.Visible = true;
                    txtbankname.Visible = true;
                    lblbankcode.Visible = true;
                    txtbankcode.Visible = true;
                    lblbankbranch.Visible = true;
                    txtbankbranch.Visible = true;
                }
                else
                {
                    // For the other modes, 4 hides the IFSC pair and any other value shows it.
                    // Bank name and code are hidden, and the branch fields are left as they were.
                    if (mode == 4)
                    {
                        lblIfsc.Visible = false;
                        txtIfsc.Visible = false;
                    }
                    else
                    {
                        lblIfsc.Visible = true;
                        txtIfsc.Visible = true;
                    }
                    lblbankname.Visible = false;
                    txtbankname.Visible = false;
                    lblbankcode.Visible = false;
                    txtbankcode.Visible = false;
                }
            }
            else
            {
                // With no IFSC row, staff user types 1 and 2 get the alert panel and everyone else
                // gets the update panel. A Staff_Code of 0, or none, counts as type 0.
                int usertype = 0;
                if (Convert.ToInt32(Session["Staff_Code"]) != 0)
                {
                    usertype = d2.update_method_wo_parameter("select usertype from staffmaster where staff_code='" + Convert.ToString(Session["Staff_Code"]).Replace("'", "''") + "'", "Text");
                }
                else
                {
                    usertype = 0;
                }
                if (usertype == 1 || usertype == 2)
                {
                    panelupdate.Visible = false;
                    panelalert.Visible = true;

                }
                else
                {
                    panelupdate.Visible = true;
                    panelalert.Visible = false;
                }
            }
        }
        catch (Exception ex)
        {
        }

    }
    public void clearMethod()
    {
        try
        {
            // Resets the bill header, hides the update panel and empties the entry and bank boxes.
            Txtbillno.Text = "";
            Txtbilldate.Text = "";
            ddlbillformat.SelectedIndex = 0;
            fpvehi_blur();
            ddlschoolname.SelectedIndex = 0;
            ddlvehicelno.SelectedIndex = 0;
            txtcompanyname.Text = "";
            txtcompanyname.Text = "";
            // Removes rows from last to first so each index is still valid when used. The Total
            // row goes too, leaving the sheet with no rows.
            for (int i = Fpvehicle.Sheets[0].Rows.Count; i > 0; i--)
            {
                Fpvehicle.Sheets[0].Rows[i - 1].Remove();
            }
            txtremarks.Text = "";
            txtdescription.Text = "";
            txtamount.Text = "0";
            Txttotalamount.Text = "0";
            Txtfinalvat.Text = "0";
            Txtfinalcost.Text = "";
            Txttax.Text = "0";
            Txtvat.Text = "";
            // Leaves the form locked: the add-row button is hidden and the purpose list and
            // txtamount are disabled. Txttotalamount is editable, with the white and tinted
            // backgrounds swapped compared with btnaddrow_Click.
            btnaddrow.Visible = false;
            ddlpurpose.Enabled = false;
            txtamount.Enabled = false;
            Txttotalamount.Enabled = true;
            btnsub.Visible = false;
            Txttotalamount.BackColor = ColorTranslator.FromHtml("#FFFFFF");
            txtamount.BackColor = ColorTranslator.FromHtml("#E8F7FE");
            txttravellingkm.Text = "";
            txtclosingkm.Text = "";
            lblIfsc.Visible = false;
            txtIfsc.Visible = false;
            lblbankname.Visible = false;
            txtbankname.Visible = false;
            lblbankcode.Visible = false;
            txtbankcode.Visible = false;
            lblbankbranch.Visible = false;
            txtbankbranch.Visible = false;
            txtIfsc.Text = "";
            txtbankname.Text = "";
            txtbankcode.Text = "";
            txtbankbranch.Text = "";
            btnsub.Visible = false;
            Btnadd.Visible = true;
            Txtbilldate.Text = d2.GetFunction("select current_date");
        }
        catch (Exception ex)
        {
        }
    }
    #endregion

    protected void Btnadd_Click(object sender, EventArgs e)
    {

    }




}
}
