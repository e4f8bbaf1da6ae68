/*
 * Keeps transport costs, one per college, fee pattern, route and stage, each with an optional
 * month-wise split. The filter lists cascade: checked colleges limit the routes and checked routes
 * limit the stages. Btn_go_Click lists the matching costs in Fp_Route, where rows can be edited,
 * deleted or opened for allotment. The Add pop-up repeats the same cascade and lists stages in
 * fpfeesadd so new costs can be typed. Grid rows carry their four key codes in cell tags, which
 * RowKey reads back and KeyParameters turns into the @college, @pattern, @route and @stage
 * parameters in the shared hat collection; the row under allotment is remembered across postbacks
 * in ViewState.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Cost_Master_1 : maintenancepage
{
    /// <summary>
    /// Form Load: the college, route and stage lists of the page and of the Add pop-up.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Binding happens on the first request only; on postbacks the lists keep their items and
        // the user's checks, which rebinding here would clear.
        if (!IsPostBack)
        {
            // Order matters: routes are loaded from the college checks and stages from the route
            // checks, so with nothing checked yet every route and every stage is listed.
            LoadColleges(cblclg);
            LoadRoutes(cblclg, chklstrouteid);
            LoadStages(chklstrouteid, cblstage);
            // The Add pop-up gets its own three lists, filled the same way and independent of the
            // filters above.
            LoadColleges(cblclgadd);
            LoadRoutes(cblclgadd, cblrouteadd);
            LoadStages(cblrouteadd, cblstageadd);
        }
    }

    protected void cbclg_CheckedChanged(object sender, EventArgs e)
    {
        // The all box sets every item to its own state, then the list handler runs so the text box
        // and the dependent lists follow.
        SelectAll(cbclg, cblclg);
        cblclg_SelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// College chosen: the pattern can be picked and the routes are those of the chosen colleges.
    /// </summary>
    protected void cblclg_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChoice(cblclg, cbclg, txtclg, "College", "---Select---");
        // Pattern stays disabled until at least one college is checked.
        ddl_pattern.Enabled = cblclg.SelectedIndex >= 0;
        // Rebinding replaces the route items, so earlier route checks are dropped; the route
        // handler then reloads the stages and refreshes both text boxes.
        LoadRoutes(cblclg, chklstrouteid);
        chklstrouteid_SelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// The costs shown were found for the other pattern.
    /// </summary>
    protected void ddl_pattern_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Listed rows carry the old pattern in their cost-cell tags, so leaving them visible would
        // let Update or Allot write under the pattern no longer selected.
        divspread.Visible = false;
        btndetails.Visible = false;
        lbl_errmsg.Text = "";
    }

    protected void chkrouteid_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(chkrouteid, chklstrouteid);
        chklstrouteid_SelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// Route chosen: the stages are those of the chosen routes.
    /// </summary>
    protected void chklstrouteid_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChoice(chklstrouteid, chkrouteid, txtrouteid, "Route", "---Select---");
        // Stages are reloaded before their box is refreshed, so the stage box shows the
        // placeholder of the new, unchecked list.
        LoadStages(chklstrouteid, cblstage);
        ShowChoice(cblstage, cbstage, txtstage, "Stage", "--Select--");
    }

    protected void cbstage_OnCheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cbstage, cblstage);
        cblstage_OnSelectedIndexChanged(sender, e);
    }

    protected void cblstage_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChoice(cblstage, cbstage, txtstage, "Stage", "--Select--");
    }

    /// <summary>
    /// Shows the costs of the chosen colleges, pattern, routes and stages.
    /// </summary>
    protected void Btn_go_Click(object sender, EventArgs e)
    {
        lbl_errmsg.Text = "";
        // Grid and details are hidden first, so a failed check or an empty result leaves no stale
        // rows on screen.
        divspread.Visible = false;
        btndetails.Visible = false;
        if (cblclg.SelectedIndex < 0 || chklstrouteid.SelectedIndex < 0 || cblstage.SelectedIndex < 0)
        {
            lbl_errmsg.Text = "Please select the college, route and stage";
            return;
        }
        // @pattern goes in before the three lists, so InList numbers from 1: two colleges, one
        // route and two stages give @clg1,@clg2, then @route3, then @stage4,@stage5.
        hat.Clear();
        hat.Add("@pattern", ddl_pattern.SelectedValue);
        // The check above guarantees that none of the three IN lists is empty.
        string selq = "select c.college_code, i.collname, c.Route_ID, r.Route_Name, c.Stage_ID, s.Stage_Name, c.Cost from Transport_Cost c, collinfo i, route_master r, stage_master s where i.college_code = c.college_code and r.Route_ID = c.Route_ID and s.Stage_ID = c.Stage_ID and c.Fee_Pattern = @pattern and c.college_code in (" + InList(cblclg, "@clg") + ") and c.Route_ID in (" + InList(chklstrouteid, "@route") + ") and c.Stage_ID in (" + InList(cblstage, "@stage") + ") order by i.collname, r.Route_Name, s.Stage_Order";
        DataSet ds = d2.select_method(selq, hat, "text");
        if (ds.Tables[0].Rows.Count == 0)
        {
            lbl_errmsg.Text = "No records found";
            return;
        }
        // With first = 1, column 0 is the Select box and columns 1 to 5 hold College, Route,
        // Stage, Cost and Allot.
        SetColumns(Fp_Route, 1);
        foreach (DataRow dr in ds.Tables[0].Rows)
            AddRow(Fp_Route.Sheets[0], 1, dr, Convert.ToString(dr["Cost"]), ddl_pattern.SelectedValue);
        divspread.Visible = true;
        btndetails.Visible = true;
    }

    protected void btn_add_Click(object sender, EventArgs e)
    {
        divadd.Visible = true;
        tbldet.Visible = true;
    }

    protected void Fp_Route_OnButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Offset 1 skips the Select column; e.SheetView.ActiveRow is taken as the row whose Allot
        // button was pressed.
        OpenAllotment(Fp_Route.Sheets[0], e.SheetView.ActiveRow, 1);
    }

    /// <summary>
    /// Stores the costs as edited in the grid.
    /// </summary>
    protected void btn_update_Click(object sender, EventArgs e)
    {
        SheetView sheet = Fp_Route.Sheets[0];
        // Every row is written back, changed or not, from the key in its tags and the text of
        // column 4 (Cost).
        for (int row = 0; row < sheet.RowCount; row++)
        {
            // KeyParameters clears hat for each row, so @cost can be added again without a
            // duplicate key.
            KeyParameters(RowKey(sheet, row, 1));
            hat.Add("@cost", dbo.getdouble(sheet.Cells[row, 4].Text));
            Execute("update Transport_Cost set Cost = @cost where college_code = @college and Fee_Pattern = @pattern and Route_ID = @route and Stage_ID = @stage");
        }
        Alert("Updated successfully");
    }

    /// <summary>
    /// Removes the checked costs with their month-wise allotment.
    /// </summary>
    protected void btn_delete_click(object sender, EventArgs e)
    {
        SheetView sheet = Fp_Route.Sheets[0];
        int deleted = 0;
        for (int row = 0; row < sheet.RowCount; row++)
        {
            // Column 0 is the Select check box; unchecked rows are skipped.
            if (!Convert.ToBoolean(sheet.Cells[row, 0].Value))
                continue;
            KeyParameters(RowKey(sheet, row, 1));
            // The month rows go first so no month-wise allotment is left behind for a cost that no
            // longer exists.
            Execute("delete from Transport_Cost_Month where college_code = @college and Fee_Pattern = @pattern and Route_ID = @route and Stage_ID = @stage");
            Execute("delete from Transport_Cost where college_code = @college and Fee_Pattern = @pattern and Route_ID = @route and Stage_ID = @stage");
            deleted++;
        }
        if (deleted == 0)
        {
            Alert("Please select the costs to delete");
            return;
        }
        // Reloading uses the same filters and shows "No records found" when every listed cost was
        // deleted.
        Btn_go_Click(sender, e);
        Alert("Deleted successfully");
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.loadspreaddetails(Fp_Route, "Cost Master");
    }

    protected void imgclose_Click(object sender, ImageClickEventArgs e)
    {
        divadd.Visible = false;
    }

    protected void cbclgadd_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cbclgadd, cblclgadd);
        cblclgadd_SelectedIndexChanged(sender, e);
    }

    protected void cblclgadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Same cascade as cblclg_SelectedIndexChanged, applied to the pop-up lists.
        ShowChoice(cblclgadd, cbclgadd, txtclgadd, "College", "---Select---");
        ddlpatternadd.Enabled = cblclgadd.SelectedIndex >= 0;
        LoadRoutes(cblclgadd, cblrouteadd);
        cblrouteadd_SelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// The rows listed were for the other pattern.
    /// </summary>
    protected void ddlpatternadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Listed rows carry the previous pattern in their cost-cell tags, so they are dropped
        // rather than saved under the wrong pattern.
        fpfeesadd.Sheets[0].RowCount = 0;
    }

    protected void cbrouteadd_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cbrouteadd, cblrouteadd);
        cblrouteadd_SelectedIndexChanged(sender, e);
    }

    protected void cblrouteadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChoice(cblrouteadd, cbrouteadd, txtrouteadd, "Route", "---Select---");
        LoadStages(cblrouteadd, cblstageadd);
        ShowChoice(cblstageadd, cbstageadd, txtstageadd, "Stage", "--Select--");
    }

    protected void cbstageadd_OnCheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cbstageadd, cblstageadd);
        cblstageadd_OnSelectedIndexChanged(sender, e);
    }

    protected void cblstageadd_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChoice(cblstageadd, cbstageadd, txtstageadd, "Stage", "--Select--");
    }

    /// <summary>
    /// Lists the chosen stages of the chosen routes, each with a cost to type.
    /// </summary>
    protected void btn_goadd_Click(object sender, EventArgs e)
    {
        if (cblclgadd.SelectedIndex < 0 || cblrouteadd.SelectedIndex < 0 || cblstageadd.SelectedIndex < 0)
        {
            Alert("Please select the college, route and stage");
            return;
        }
        // No pattern parameter is added here, so InList numbering starts at 0: @route0, @route1,
        // and the stages continue from the next number.
        hat.Clear();
        // Colleges are not filtered directly: the route list is already limited to the checked
        // colleges, and each row's college comes from its route's college_code through the join.
        string selq = "select i.college_code, i.collname, r.Route_ID, r.Route_Name, s.Stage_ID, s.Stage_Name from stage_master s, route_master r, collinfo i where r.Route_ID = s.Route_ID and i.college_code = r.college_code and r.Route_ID in (" + InList(cblrouteadd, "@route") + ") and s.Stage_ID in (" + InList(cblstageadd, "@stage") + ") order by i.collname, r.Route_Name, s.Stage_Order";
        DataSet ds = d2.select_method(selq, hat, "text");
        // With first = 0 there is no Select column, so Cost is column 3 and Allot is column 4.
        SetColumns(fpfeesadd, 0);
        foreach (DataRow dr in ds.Tables[0].Rows)
            AddRow(fpfeesadd.Sheets[0], 0, dr, "", ddlpatternadd.SelectedValue);
    }

    protected void fpfeesadd_OnButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Offset 0 because the Add grid has no Select column.
        OpenAllotment(fpfeesadd.Sheets[0], e.SheetView.ActiveRow, 0);
    }

    /// <summary>
    /// Stores the rows of the Add grid that have a cost; a cost already kept is replaced.
    /// </summary>
    protected void btnsaveadd_click(object sender, EventArgs e)
    {
        SheetView sheet = fpfeesadd.Sheets[0];
        int saved = 0;
        for (int row = 0; row < sheet.RowCount; row++)
        {
            // Rows with a blank cost are skipped, so only typed costs are stored.
            string cost = sheet.Cells[row, 3].Text.Trim();
            if (cost == "")
                continue;
            KeyParameters(RowKey(sheet, row, 0));
            // Delete then insert replaces any existing cost for the key; that key's month-wise
            // allotment is left as it is.
            Execute("delete from Transport_Cost where college_code = @college and Fee_Pattern = @pattern and Route_ID = @route and Stage_ID = @stage");
            // @cost is added after the delete, on top of the key parameters KeyParameters just
            // set.
            hat.Add("@cost", dbo.getdouble(cost));
            Execute("insert into Transport_Cost (college_code, Fee_Pattern, Route_ID, Stage_ID, Cost) values (@college, @pattern, @route, @stage, @cost)");
            saved++;
        }
        if (saved == 0)
            Alert("Please enter the cost");
        else
            Alert("Saved successfully");
    }

    protected void btnclearadd_Click(object sender, EventArgs e)
    {
        cblclgadd.ClearSelection();
        // Running the handler with no college checked reloads routes and stages unfiltered and
        // resets their boxes.
        cblclgadd_SelectedIndexChanged(sender, e);
        ddlpatternadd.SelectedIndex = 0;
        fpfeesadd.Sheets[0].RowCount = 0;
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
        imgAlert.Visible = false;
    }

    /// <summary>
    /// Takes the month amounts as edited.
    /// </summary>
    protected void FpSpread3_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // SaveChanges takes the typed month amounts into the sheet so btnok_Click reads them; any
        // earlier mismatch message is hidden.
        FpSpread3.SaveChanges();
        lblErrorMsg.Visible = false;
    }

    /// <summary>
    /// Stores the month-wise allotment when it adds up to the amount.
    /// </summary>
    protected void btnok_Click(object sender, EventArgs e)
    {
        SheetView sheet = FpSpread3.Sheets[0];
        double total = 0;
        for (int row = 0; row < sheet.RowCount; row++)
            total += dbo.getdouble(sheet.Cells[row, 1].Text);
        double amount = dbo.getdouble(lblTotalAmount.Text);
        // Both sides are rounded to two places, so float noise such as 0.1 + 0.2 still matches
        // 0.3, while twelve months of 833.33 (9999.96) against 10000 are refused.
        if (Math.Round(total, 2) != Math.Round(amount, 2))
        {
            lblErrorMsg.Text = "The months add up to " + total + ", not " + amount;
            lblErrorMsg.Visible = true;
            return;
        }
        // The key was stored by OpenAllotment on an earlier request.
        string[] key = (string[])ViewState["allotkey"];
        KeyParameters(key);
        // Existing months are removed before the twelve rows are inserted, so saving twice does
        // not duplicate months.
        Execute("delete from Transport_Cost_Month where college_code = @college and Fee_Pattern = @pattern and Route_ID = @route and Stage_ID = @stage");
        for (int row = 0; row < sheet.RowCount; row++)
        {
            // hat is reset on each pass because @month and @amount are added per row and would
            // otherwise be repeated keys on the next one.
            KeyParameters(key);
            // Month_No runs from 1 to 12 in sheet order, matching how OpenAllotment places amounts
            // back at row Month_No - 1.
            hat.Add("@month", row + 1);
            hat.Add("@amount", dbo.getdouble(sheet.Cells[row, 1].Text));
            Execute("insert into Transport_Cost_Month (college_code, Fee_Pattern, Route_ID, Stage_ID, Month_No, Amount) values (@college, @pattern, @route, @stage, @month, @amount)");
        }
        btnexi_Click(sender, e);
        Alert("Month-wise allotment saved");
    }

    protected void btnexi_Click(object sender, EventArgs e)
    {
        divpnlupdate.Visible = false;
        pnlupdate.Visible = false;
        lblErrorMsg.Visible = false;
    }

    #region HELPERS

    void LoadColleges(CheckBoxList colleges)
    {
        hat.Clear();
        colleges.DataSource = d2.select_method("select college_code, collname from collinfo order by collname", hat, "text");
        colleges.DataTextField = "collname";
        colleges.DataValueField = "college_code";
        colleges.DataBind();
    }

    /// <summary>
    /// The routes of the chosen colleges, all routes when none is chosen.
    /// </summary>
    void LoadRoutes(CheckBoxList colleges, CheckBoxList routes)
    {
        hat.Clear();
        string selq = "select Route_ID, Route_Name from route_master";
        // With no college checked the WHERE clause is left out and every route is listed; this
        // check also keeps InList from producing an empty IN list.
        if (colleges.SelectedIndex >= 0)
            selq += " where college_code in (" + InList(colleges, "@clg") + ")";
        routes.DataSource = d2.select_method(selq + " order by Route_Name", hat, "text");
        routes.DataTextField = "Route_Name";
        routes.DataValueField = "Route_ID";
        routes.DataBind();
    }

    /// <summary>
    /// The stages of the chosen routes, all stages when none is chosen.
    /// </summary>
    void LoadStages(CheckBoxList routes, CheckBoxList stages)
    {
        hat.Clear();
        string selq = "select Stage_ID, Stage_Name from stage_master";
        if (routes.SelectedIndex >= 0)
            selq += " where Route_ID in (" + InList(routes, "@route") + ")";
        // Ordering by Route_ID first keeps each route's stages together, in their stage order.
        stages.DataSource = d2.select_method(selq + " order by Route_ID, Stage_Order", hat, "text");
        stages.DataTextField = "Stage_Name";
        stages.DataValueField = "Stage_ID";
        stages.DataBind();
    }

    /// <summary>
    /// "@name0,@name1,..." for the chosen items of the list, their values added to hat; the
    /// numbers go on from the parameters already in hat.
    /// </summary>
    string InList(CheckBoxList list, string name)
    {
        string names = "";
        foreach (ListItem item in list.Items)
        {
            if (!item.Selected)
                continue;
            // Because hat grows with each Add, names from several calls in one query never repeat,
            // for example @clg1,@clg2 followed by @route3.
            string parameter = name + hat.Count;
            hat.Add(parameter, item.Value);
            names += (names == "" ? "" : ",") + parameter;
        }
        // Empty when nothing is checked, so callers check SelectedIndex before building an IN
        // clause.
        return names;
    }

    void SelectAll(CheckBox all, CheckBoxList list)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
    }

    /// <summary>
    /// The box shows the one item chosen, or the caption and how many, or the placeholder.
    /// </summary>
    void ShowChoice(CheckBoxList list, CheckBox all, TextBox box, string caption, string placeholder)
    {
        int count = 0;
        foreach (ListItem item in list.Items)
        {
            if (item.Selected)
            {
                count++;
                // With one item checked, its text stays in the box; with several, the branch below
                // overwrites it, so three checked stages give "Stage (3)".
                box.Text = item.Text;
            }
        }
        // The all box is checked only when every item is checked and the list has at least one
        // item.
        all.Checked = count > 0 && count == list.Items.Count;
        if (count == 0)
            box.Text = placeholder;
        else if (count > 1)
            box.Text = caption + " (" + count + ")";
    }

    /// <summary>
    /// Empties the grid and sets its columns: from column "first" on College, Route, Stage, Cost
    /// and the month-wise button; column 0 is the Select check box when first is 1.
    /// </summary>
    void SetColumns(FpSpread spread, int first)
    {
        SheetView sheet = spread.Sheets[0];
        spread.CommandBar.Visible = false;
        sheet.RowCount = 0;
        // Five columns plus the optional Select column: 6 for the main grid and 5 for the Add
        // grid.
        sheet.ColumnCount = first + 5;
        if (first == 1)
        {
            sheet.ColumnHeader.Cells[0, 0].Text = "Select";
            sheet.Columns[0].CellType = new CheckBoxCellType();
        }
        sheet.ColumnHeader.Cells[0, first].Text = "College";
        sheet.ColumnHeader.Cells[0, first + 1].Text = "Route";
        sheet.ColumnHeader.Cells[0, first + 2].Text = "Stage";
        sheet.ColumnHeader.Cells[0, first + 3].Text = "Cost";
        sheet.ColumnHeader.Cells[0, first + 4].Text = "Month-wise";
        ButtonCellType button = new ButtonCellType();
        button.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
        button.Text = "Allot";
        // Every row gets an Allot push button in the last column.
        sheet.Columns[first + 4].CellType = button;
    }

    /// <summary>
    /// Adds a row; the codes ride in the tags of the college, route and stage cells, the pattern
    /// in the tag of the cost cell.
    /// </summary>
    void AddRow(SheetView sheet, int first, DataRow dr, string cost, string pattern)
    {
        // Post-increment: row takes the old count, which is the index of the new last row.
        int row = sheet.RowCount++;
        sheet.Cells[row, first].Text = Convert.ToString(dr["collname"]);
        sheet.Cells[row, first].Tag = Convert.ToString(dr["college_code"]);
        sheet.Cells[row, first + 1].Text = Convert.ToString(dr["Route_Name"]);
        sheet.Cells[row, first + 1].Tag = Convert.ToString(dr["Route_ID"]);
        sheet.Cells[row, first + 2].Text = Convert.ToString(dr["Stage_Name"]);
        sheet.Cells[row, first + 2].Tag = Convert.ToString(dr["Stage_ID"]);
        // Only the Cost cell stays editable, so the shown names keep matching the codes in their
        // tags.
        sheet.Cells[row, first].Locked = true;
        sheet.Cells[row, first + 1].Locked = true;
        sheet.Cells[row, first + 2].Locked = true;
        sheet.Cells[row, first + 3].Text = cost;
        sheet.Cells[row, first + 3].Tag = pattern;
    }

    /// <summary>
    /// College, pattern, route and stage of a grid row.
    /// </summary>
    string[] RowKey(SheetView sheet, int row, int first)
    {
        // Order is college, pattern, route, stage, matching the indexes KeyParameters reads; the
        // pattern comes from the cost cell's tag, not from a column.
        return new string[] { Convert.ToString(sheet.Cells[row, first].Tag), Convert.ToString(sheet.Cells[row, first + 3].Tag), Convert.ToString(sheet.Cells[row, first + 1].Tag), Convert.ToString(sheet.Cells[row, first + 2].Tag) };
    }

    void KeyParameters(string[] key)
    {
        // Clearing first drops earlier parameters, such as those added by InList.
        hat.Clear();
        hat.Add("@college", key[0]);
        hat.Add("@pattern", key[1]);
        hat.Add("@route", key[2]);
        hat.Add("@stage", key[3]);
    }

    /// <summary>
    /// Runs a statement with the parameters of hat.
    /// </summary>
    void Execute(string sql)
    {
        SqlCommand cmd = new SqlCommand(sql, VehicleUsageCon);
        // Parameters are bound by name, so the order in which hat is enumerated does not matter.
        foreach (DictionaryEntry parameter in hat)
            cmd.Parameters.AddWithValue(Convert.ToString(parameter.Key), parameter.Value);
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Opens the month-wise allotment of a grid row, with the row's amount and the months kept.
    /// </summary>
    void OpenAllotment(SheetView grid, int row, int first)
    {
        string[] key = RowKey(grid, row, first);
        // Kept in ViewState because btnok_Click runs on a later request, when the clicked row is
        // no longer known.
        ViewState["allotkey"] = key;
        // The total the months must match is the cost text in the grid at the moment Allot is
        // pressed.
        lblTotalAmount.Text = grid.Cells[row, first + 3].Text;
        KeyParameters(key);
        DataSet ds = d2.select_method("select Month_No, Amount from Transport_Cost_Month where college_code = @college and Fee_Pattern = @pattern and Route_ID = @route and Stage_ID = @stage", hat, "text");
        SheetView sheet = FpSpread3.Sheets[0];
        // Twelve rows are rebuilt and blanked each time, so a key with no stored months shows
        // empty cells instead of the previous row's amounts.
        sheet.RowCount = 12;
        sheet.ColumnCount = 2;
        sheet.ColumnHeader.Cells[0, 0].Text = "Month";
        sheet.ColumnHeader.Cells[0, 1].Text = "Amount";
        for (int month = 1; month <= 12; month++)
        {
            // The year only serves to build a date; just the month name is used, in the current
            // culture.
            sheet.Cells[month - 1, 0].Text = new DateTime(2000, month, 1).ToString("MMMM");
            sheet.Cells[month - 1, 0].Locked = true;
            sheet.Cells[month - 1, 1].Text = "";
        }
        foreach (DataRow dr in ds.Tables[0].Rows)
            sheet.Cells[Convert.ToInt32(dr["Month_No"]) - 1, 1].Text = Convert.ToString(dr["Amount"]);
        lblErrorMsg.Visible = false;
        divpnlupdate.Visible = true;
        pnlupdate.Visible = true;
    }

    void Alert(string message)
    {
        // The message stays in the imgAlert box until btn_alertclose_Click hides it.
        lbl_alert.Text = message;
        imgAlert.Visible = true;
    }

    #endregion
}
