/*
 * Builds server controls for a page class and assembles one of them, a panel, into a table of
 * labels, inputs, extenders and buttons. Each builder creates one control, stores it in the page
 * field whose name matches its ID, applies the theme skin, sets appearance and behaviour, attaches
 * any event handler and returns the control so the caller can place it. The fuel panel builder
 * calls many of these builders in render order and interleaves their controls with literal table
 * markup, so the order of calls is the page layout. Calendar and filter extenders find their text
 * boxes only through string IDs, which must match the target's ID exactly.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using FarPoint.Web.Spread;
    
    
    public partial class transportmod_vehicle_usage_aspx : maintenancepage, System.Web.IHttpHandler {
        
        #region Control Tree Code
        
        /// <summary>
        /// Creates the Delete button, which starts disabled; the attribute tells the debugger to
        /// step over this method. The button is stored in btn_delete1 and returned so the fuel
        /// panel builder can place it last in the action cell, after Update. A disabled button
        /// renders with the disabled attribute, so the user cannot click it in the browser until
        /// Enabled is set to true on some later request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_delete1() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                // The field is assigned before any property is set, so btn_delete1 refers to this
                // exact instance from here on, including inside its click handler.
                this.btn_delete1 = @__ctrl;
                // Applies the page's style sheet theme skin first; properties assigned after this
                // call override whatever the skin sets, so the text, font and enabled state below
                // take precedence.
                @__ctrl.ApplyStyleSheetSkin(this);
                // The ID is what the framework uses to match posted data and events back to this
                // control on a postback, and it becomes part of the rendered id and name, so
                // renaming it changes the HTML as well.
                @__ctrl.ID = "btn_delete1";
                @__ctrl.Text = "Delete";
                @__ctrl.Enabled = false;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                // FontUnit.Medium is the named CSS size medium, not a point size, so the actual
                // size follows the browser's default scale.
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: MS Sans Serif;\r\n                                            font-size: medium; height: 25px; width: 60px;");
                // The handler must have the (object, EventArgs) signature; it is raised on a
                // postback in which this button submitted the form, after the page's load stage.
                @__ctrl.Click += new System.EventHandler(this.btn_delete_click);
                // The method does not add the button to any parent; the caller appends it, which
                // decides where it appears.
                return @__ctrl;
        }



        /// <summary>
        /// Creates the red, bold validation label with empty text. As built here it is left
        /// visible, so its span is always in the page, and showing a message needs only a Text
        /// assignment. The fuel panel gives it a row of its own at the end of its table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_Validation() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_Validation = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lbl_Validation";
                @__ctrl.Font.Bold = true;
                @__ctrl.ForeColor = System.Drawing.Color.Red;
                // Empty text still renders the span with its colour and font, so it takes up no
                // visible space until text is written.
                @__ctrl.Text = "";
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fuel panel and its whole contents: a table whose rows hold labels, drop-down
        /// lists, text boxes, calendar and filter extenders and buttons. The panel is stored in
        /// fuelpanel first; each child is then made by its own builder and appended through the
        /// parser accessor, interleaved with literal strings that open and close rows and cells.
        /// Because children render in the order they are appended, moving a control means moving
        /// its builder call together with the neighbouring literals, or the table's row and cell
        /// structure no longer lines up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlfuelpanel() {
                System.Web.UI.WebControls.Panel @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Panel();
                this.fuelpanel = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "fuelpanel";
                // AddParsedSubObject appends to the panel's child collection, so literal text and
                // controls end up in one ordered list and render in exactly this sequence.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // Two line breaks, then the opening of the table, its first row and first cell;
                // most later literals close the current cell and open the next one.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n      " +
                                "                      <br />\r\n                            <table>\r\n           " +
                                "                     <tr>\r\n                                    <td>\r\n  " +
                                "                                      "));
                // Every child follows the same three steps: declare a local, call its builder,
                // which also stores the control in its page field, then append it.
                System.Web.UI.WebControls.Label __ctrl1;
                __ctrl1 = this.__BuildControllblmessagefule();
                @__parser.AddParsedSubObject(__ctrl1);
                // CreateResourceBasedLiteralControl yields a literal whose text is read from the
                // page's resource rather than written inline; it is appended in sequence like the
                // inline literals, between lblmessagefule and lbl_type.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12118, 279, true));
                System.Web.UI.WebControls.Label __ctrl2;
                // The first row pairs each label with its drop-down list in adjacent cells:
                // lbl_type with ddl_vehtype, lbl_vehid with ddlvecid, lblrotid with ddl_routeid
                // and lbldriver with ddldriver, in that order.
                __ctrl2 = this.__BuildControllbl_type();
                @__parser.AddParsedSubObject(__ctrl2);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl3;
                __ctrl3 = this.__BuildControlddl_vehtype();
                @__parser.AddParsedSubObject(__ctrl3);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl4;
                __ctrl4 = this.__BuildControllbl_vehid();
                @__parser.AddParsedSubObject(__ctrl4);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl5;
                __ctrl5 = this.__BuildControlddlvecid();
                @__parser.AddParsedSubObject(__ctrl5);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl6;
                __ctrl6 = this.__BuildControllblrotid();
                @__parser.AddParsedSubObject(__ctrl6);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl7;
                __ctrl7 = this.__BuildControlddl_routeid();
                @__parser.AddParsedSubObject(__ctrl7);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl8;
                __ctrl8 = this.__BuildControllbldriver();
                @__parser.AddParsedSubObject(__ctrl8);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl9;
                __ctrl9 = this.__BuildControlddldriver();
                @__parser.AddParsedSubObject(__ctrl9);
                // Closes the first row and opens the second, which begins with lblstrplace and
                // ddlstartplace.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                             <tr>\r\n                                    <td>\r\n  " +
                                "                                      "));
                System.Web.UI.WebControls.Label __ctrl10;
                __ctrl10 = this.__BuildControllblstrplace();
                @__parser.AddParsedSubObject(__ctrl10);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl11;
                __ctrl11 = this.__BuildControlddlstartplace();
                @__parser.AddParsedSubObject(__ctrl11);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl12;
                __ctrl12 = this.__BuildControllbl_date();
                @__parser.AddParsedSubObject(__ctrl12);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                // txt_date and CalendarExtender1 share one cell. Position in the tree does not
                // attach an extender to anything; it finds its text box through its
                // TargetControlID, as CalendarExtender2 does with Txtdate.
                System.Web.UI.WebControls.TextBox __ctrl13;
                __ctrl13 = this.__BuildControltxt_date();
                @__parser.AddParsedSubObject(__ctrl13);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                AjaxControlToolkit.CalendarExtender __ctrl14;
                __ctrl14 = this.__BuildControlCalendarExtender1();
                @__parser.AddParsedSubObject(__ctrl14);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl15;
                __ctrl15 = this.__BuildControllblstarttime();
                @__parser.AddParsedSubObject(__ctrl15);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                // The start time is split across three lists in one cell, ddlhour, ddlmin and
                // ddlsession, so no single control holds the whole time value.
                System.Web.UI.WebControls.DropDownList __ctrl16;
                __ctrl16 = this.__BuildControlddlhour();
                @__parser.AddParsedSubObject(__ctrl16);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.DropDownList __ctrl17;
                __ctrl17 = this.__BuildControlddlmin();
                @__parser.AddParsedSubObject(__ctrl17);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.DropDownList __ctrl18;
                __ctrl18 = this.__BuildControlddlsession();
                @__parser.AddParsedSubObject(__ctrl18);
                // Closes the time cell and opens the cell that holds lblcriteria.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     \r\n               " +
                                "                         "));
                System.Web.UI.WebControls.Label __ctrl19;
                __ctrl19 = this.__BuildControllblcriteria();
                @__parser.AddParsedSubObject(__ctrl19);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                // btnreovecritreia, ddl_itemtype and btnnewcriteria share one cell and render side
                // by side in this order.
                System.Web.UI.WebControls.Button __ctrl20;
                __ctrl20 = this.__BuildControlbtnreovecritreia();
                @__parser.AddParsedSubObject(__ctrl20);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.DropDownList __ctrl21;
                __ctrl21 = this.__BuildControlddl_itemtype();
                @__parser.AddParsedSubObject(__ctrl21);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.Button __ctrl22;
                __ctrl22 = this.__BuildControlbtnnewcriteria();
                @__parser.AddParsedSubObject(__ctrl22);
                // Closes the second row and opens the third, whose layout mirrors the second: a
                // place list, a date box with its own calendar, then a time split into three
                // lists.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    \r\n  " +
                                "                              </tr>\r\n                                <tr>\r\n      " +
                                "                              <td>\r\n                                        "));
                System.Web.UI.WebControls.Label __ctrl23;
                __ctrl23 = this.__BuildControllbldescplace();
                @__parser.AddParsedSubObject(__ctrl23);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl24;
                __ctrl24 = this.__BuildControlddldescplace();
                @__parser.AddParsedSubObject(__ctrl24);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl25;
                __ctrl25 = this.__BuildControllblarrivaldate();
                @__parser.AddParsedSubObject(__ctrl25);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.TextBox __ctrl26;
                // txtarivaldate gets a separate calendar, CalendarExtender6, in the same cell, so
                // the arrival date is picked independently of txt_date.
                __ctrl26 = this.__BuildControltxtarivaldate();
                @__parser.AddParsedSubObject(__ctrl26);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                AjaxControlToolkit.CalendarExtender __ctrl27;
                __ctrl27 = this.__BuildControlCalendarExtender6();
                @__parser.AddParsedSubObject(__ctrl27);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl28;
                __ctrl28 = this.__BuildControllblarivaltime();
                @__parser.AddParsedSubObject(__ctrl28);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.DropDownList __ctrl29;
                // ddlendhour, ddlendmin and ddlenssession together hold the arrival time, just as
                // the three start-time lists do in the row above.
                __ctrl29 = this.__BuildControlddlendhour();
                @__parser.AddParsedSubObject(__ctrl29);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.DropDownList __ctrl30;
                __ctrl30 = this.__BuildControlddlendmin();
                @__parser.AddParsedSubObject(__ctrl30);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.DropDownList __ctrl31;
                __ctrl31 = this.__BuildControlddlenssession();
                @__parser.AddParsedSubObject(__ctrl31);
                // Another resource-based literal, placed between ddlenssession and lblrm.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12397, 386, true));
                System.Web.UI.WebControls.Label __ctrl32;
                __ctrl32 = this.__BuildControllblrm();
                @__parser.AddParsedSubObject(__ctrl32);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.TextBox __ctrl33;
                __ctrl33 = this.__BuildControltxtrm();
                @__parser.AddParsedSubObject(__ctrl33);
                // Closes the third row and opens the fourth, which holds the fuel inputs.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                             <tr>\r\n                                    <td>\r\n  " +
                                "                                      "));
                System.Web.UI.WebControls.Label __ctrl34;
                __ctrl34 = this.__BuildControlLabel1();
                @__parser.AddParsedSubObject(__ctrl34);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.TextBox __ctrl35;
                __ctrl35 = this.__BuildControltxt_fuel();
                @__parser.AddParsedSubObject(__ctrl35);
                // The red asterisk is plain span markup written right after txt_fuel; it is not a
                // validator control, so it only marks the field visually.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span\r\n       " +
                                "                                         style=\"color: Red;\">*</span>\r\n  " +
                                "                                      "));
                // Each FilteredTextBoxExtender follows the text box it filters, in the same cell.
                // It limits keystrokes in the browser only, so the server still receives whatever
                // text is posted.
                AjaxControlToolkit.FilteredTextBoxExtender __ctrl36;
                __ctrl36 = this.__BuildControlFilteredTextBoxExtender1();
                @__parser.AddParsedSubObject(__ctrl36);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl37;
                __ctrl37 = this.__BuildControllblfuelltrs();
                @__parser.AddParsedSubObject(__ctrl37);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.TextBox __ctrl38;
                __ctrl38 = this.__BuildControltxtfuelltrs();
                @__parser.AddParsedSubObject(__ctrl38);
                // txtfuelltrs gets the same plain asterisk; Txtfuelamount below has none.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"color" +
                                ": Red;\">*</span>\r\n                                        "));
                AjaxControlToolkit.FilteredTextBoxExtender __ctrl39;
                __ctrl39 = this.__BuildControlFilteredTextBoxExtender6();
                @__parser.AddParsedSubObject(__ctrl39);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Label __ctrl40;
                __ctrl40 = this.__BuildControlLblfuelamount();
                @__parser.AddParsedSubObject(__ctrl40);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.TextBox __ctrl41;
                __ctrl41 = this.__BuildControlTxtfuelamount();
                @__parser.AddParsedSubObject(__ctrl41);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                AjaxControlToolkit.FilteredTextBoxExtender __ctrl42;
                __ctrl42 = this.__BuildControlFilteredTextBoxExtender7();
                @__parser.AddParsedSubObject(__ctrl42);
                // A resource-based literal sits between FilteredTextBoxExtender7 and lbl_amt.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12783, 533, true));
                System.Web.UI.WebControls.Label __ctrl43;
                __ctrl43 = this.__BuildControllbl_amt();
                @__parser.AddParsedSubObject(__ctrl43);
                // From here the literal cells carry fixed alignment and a width of 100 pixels:
                // each text box cell is left-aligned and each label cell before it right-aligned.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"left\" style=\"width: 100px;\">\r\n                                        "));
                System.Web.UI.WebControls.TextBox __ctrl44;
                __ctrl44 = this.__BuildControltxt_openkm();
                @__parser.AddParsedSubObject(__ctrl44);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                AjaxControlToolkit.FilteredTextBoxExtender __ctrl45;
                __ctrl45 = this.__BuildControlFilteredTextBoxExtender2();
                @__parser.AddParsedSubObject(__ctrl45);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"right\" style=\"width: 100px;\">\r\n                                        "));
                System.Web.UI.WebControls.Label __ctrl46;
                __ctrl46 = this.__BuildControlLabel5();
                @__parser.AddParsedSubObject(__ctrl46);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"left\" style=\"width: 100px;\">\r\n                                        "));
                System.Web.UI.WebControls.TextBox __ctrl47;
                // txt_closekm, Label7 and FilteredTextBoxExtender5 share one cell; the extender
                // follows Label7 rather than the text box, which is harmless because attachment
                // goes by TargetControlID, not by position.
                __ctrl47 = this.__BuildControltxt_closekm();
                @__parser.AddParsedSubObject(__ctrl47);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.Label __ctrl48;
                __ctrl48 = this.__BuildControlLabel7();
                @__parser.AddParsedSubObject(__ctrl48);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                AjaxControlToolkit.FilteredTextBoxExtender __ctrl49;
                __ctrl49 = this.__BuildControlFilteredTextBoxExtender5();
                @__parser.AddParsedSubObject(__ctrl49);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"right\" style=\"width: 100px;\">\r\n                                        "));
                System.Web.UI.WebControls.Label __ctrl50;
                __ctrl50 = this.__BuildControllbl_expensekm();
                @__parser.AddParsedSubObject(__ctrl50);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"left\" style=\"width: 100px;\">\r\n                                        "));
                System.Web.UI.WebControls.TextBox __ctrl51;
                __ctrl51 = this.__BuildControltxt_expensekm();
                @__parser.AddParsedSubObject(__ctrl51);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                AjaxControlToolkit.FilteredTextBoxExtender __ctrl52;
                __ctrl52 = this.__BuildControlFilteredTextBoxExtender9();
                @__parser.AddParsedSubObject(__ctrl52);
                // A resource-based literal sits between FilteredTextBoxExtender9 and
                // lbl_typeexpenses.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13316, 363, true));
                System.Web.UI.WebControls.Label __ctrl53;
                __ctrl53 = this.__BuildControllbl_typeexpenses();
                @__parser.AddParsedSubObject(__ctrl53);
                // lbl_typeexpenses is followed by a left-aligned cell 20 pixels wide, which holds
                // typepadd.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"left\" style=\"width: 20px;\">\r\n                                        "));
                System.Web.UI.WebControls.Button __ctrl54;
                // The add button, the expense type list and the remove button each sit in their
                // own cell; the surrounding markup fixes the widths of the first two cells.
                __ctrl54 = this.__BuildControltypepadd();
                @__parser.AddParsedSubObject(__ctrl54);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"left\" style=\"width: 120px;\">\r\n                                        "));
                System.Web.UI.WebControls.DropDownList __ctrl55;
                __ctrl55 = this.__BuildControlddlexpensestype();
                @__parser.AddParsedSubObject(__ctrl55);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                                "                                     "));
                System.Web.UI.WebControls.Button __ctrl56;
                __ctrl56 = this.__BuildControltyperemove();
                @__parser.AddParsedSubObject(__ctrl56);
                // lblerrorexpensetype sits in a right-aligned cell 70 pixels wide, next to the
                // expense type controls.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td alig" +
                                "n=\"right\" style=\"width: 70px;\">\r\n                                        "));
                System.Web.UI.WebControls.Label __ctrl57;
                __ctrl57 = this.__BuildControllblerrorexpensetype();
                @__parser.AddParsedSubObject(__ctrl57);
                // A resource-based literal comes before the action buttons, so the opening of
                // their row and cell is part of that text.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13679, 487, true));
                System.Web.UI.WebControls.Button __ctrl58;
                // New (btn_cancel), Save, Update and Delete share one cell, in this order.
                __ctrl58 = this.__BuildControlbtn_cancel();
                @__parser.AddParsedSubObject(__ctrl58);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.Button __ctrl59;
                __ctrl59 = this.__BuildControlbtn_save();
                @__parser.AddParsedSubObject(__ctrl59);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.Button __ctrl60;
                __ctrl60 = this.__BuildControlBtnupdate();
                @__parser.AddParsedSubObject(__ctrl60);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                System.Web.UI.WebControls.Button __ctrl61;
                __ctrl61 = this.__BuildControlbtn_delete1();
                @__parser.AddParsedSubObject(__ctrl61);
                // Closes the action cell and its row, then opens the row that carries
                // lbl_Validation.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n    " +
                                "                            </tr>\r\n                                <tr>\r\n " +
                                "                                   "));
                System.Web.UI.WebControls.Label __ctrl62;
                __ctrl62 = this.__BuildControllbl_Validation();
                @__parser.AddParsedSubObject(__ctrl62);
                // Closes the last row and the table; nothing else is appended to the panel after
                // this.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           " +
                                "     </tr>\r\n                            </table>\r\n          " +
                                "              "));
                // The finished panel is returned with all of its children already in place; the
                // caller decides where the panel itself goes.
                return @__ctrl;
        }



        /// <summary>
        /// Creates a red, bold error label that starts hidden. A control with Visible false renders
        /// no HTML at all, so neither the browser nor client script can find it; server code has to
        /// set Visible to true on a postback, and setting Text alone does not show a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblerrmsg() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblerrmsg = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lblerrmsg";
                @__ctrl.Text = "";
                @__ctrl.ForeColor = System.Drawing.Color.Red;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Visible = false;
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Service radio button. It shares the group name "service" with Rdbitem, so
        /// both render with the same input name and checking one clears the other in the browser.
        /// AutoPostBack submits the form on the click, and the server raises
        /// Rdbservice_CheckedChanged when this button has become checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRdbservice() {
                System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
                this.Rdbservice = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Rdbservice";
                @__ctrl.Text = "Service";
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                // Only the string matters for grouping: any radio button given the same GroupName
                // joins this set, and a different name would let both be checked at once.
                @__ctrl.GroupName = "service";
                @__ctrl.AutoPostBack = true;
                @__ctrl.CheckedChanged += new System.EventHandler(this.Rdbservice_CheckedChanged);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Item radio button, the other half of the "service" group; it posts back on
        /// click and raises Rdbitem_CheckedChanged when this button has become checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRdbitem() {
                System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
                this.Rdbitem = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Rdbitem";
                @__ctrl.Text = "Item";
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                @__ctrl.GroupName = "service";
                @__ctrl.AutoPostBack = true;
                @__ctrl.CheckedChanged += new System.EventHandler(this.Rdbitem_CheckedChanged);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Date label. Unlike the labels built with Font properties, it takes its font
        /// only from the inline style string, which also asks for right-aligned text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbldate() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbldate = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lbldate";
                @__ctrl.Text = "Date";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                                        font-size: medium; text-align: right;");
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date text box, 17 pixels high. AutoPostBack submits the form when its text
        /// has changed and the box loses focus, and the server then raises Txtdate_TextChanged.
        /// CalendarExtender2 and FilteredTextBoxExtender13 both attach to it through the string
        /// "Txtdate", so renaming this ID means changing both of those.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtdate() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.Txtdate = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Txtdate";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.AutoPostBack = true;
                @__ctrl.TextChanged += new System.EventHandler(this.Txtdate_TextChanged);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar popup for Txtdate. Picking a day writes it into the box as
        /// dd/MM/yyyy: two-digit day, two-digit month and four-digit year separated by slashes, so
        /// any code that parses the text has to read it day first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
                AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.CalendarExtender();
                this.CalendarExtender2 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "CalendarExtender2";
                @__ctrl.TargetControlID = "Txtdate";
                @__ctrl.Format = "dd/MM/yyyy";
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter for Txtdate. Combining Custom with Numbers allows a key
        /// when it is a digit or one of ValidChars, so with "/" the box accepts exactly the
        /// characters the dd/MM/yyyy format uses. It checks characters, not their order, so text
        /// such as 1//2 can still be typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
                AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
                this.FilteredTextBoxExtender13 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "FilteredTextBoxExtender13";
                @__ctrl.TargetControlID = "Txtdate";
                @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
                @__ctrl.ValidChars = "/";
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Vehicle Type label, with its font set through the Font properties and right
        /// alignment through the inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblvehicletype() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblvehicletype = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lblvehicletype";
                @__ctrl.Text = "Vehicle Type";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: right;");
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the vehicle type list, 120 pixels wide. AutoPostBack submits the form as soon as
        /// the selection changes, and the server raises ddlvechicletype_SelectedIndexChanged by
        /// comparing the posted value with the previous selection; this happens after the page's
        /// load stage, so the list must hold the same items at that point for the comparison to
        /// match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlvechicletype() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddlvechicletype = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "ddlvechicletype";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.AutoPostBack = true;
                @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlvechicletype_SelectedIndexChanged);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Vehicle ID label, styled only through its inline style string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblvehicleid1() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblvehicleid1 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lblvehicleid1";
                @__ctrl.Text = "Vehicle ID";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                                        font-size: medium;");
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the vehicle ID list, 22 by 122 pixels; a change of selection posts the form back
        /// and raises Ddlvehicleid_SelectedIndexChanged on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDdlvehicleid() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.Ddlvehicleid = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Ddlvehicleid";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(122D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.AutoPostBack = true;
                @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Ddlvehicleid_SelectedIndexChanged);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Register No label, styled only through its inline style string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblregno() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.Lblregno = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Lblregno";
                @__ctrl.Text = "Register No";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                                        font-size: medium;");
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the register number list with the same 22 by 122 pixel size as Ddlvehicleid;
        /// AutoPostBack submits the form whenever its selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlregno() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddlregno = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "ddlregno";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(122D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.AutoPostBack = true;
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Opening KM label, styled only through its inline style string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblopeingkm() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.Lblopeingkm = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Lblopeingkm";
                @__ctrl.Text = "Opening KM";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                                        font-size: medium;");
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the opening km text box, 17 pixels high and disabled. The browser shows its
        /// value but the user cannot edit it, and a disabled input is left out of the form
        /// submission, so its Text has to be set by server code rather than typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtopeingkm() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.Txtopeingkm = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Txtopeingkm";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Enabled = false;
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates a filter that limits Txtopeingkm to digits only, so neither a decimal point nor
        /// a minus sign can be typed; while the box is disabled, the filter has an effect only once
        /// Enabled is switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
                AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
                this.FilteredTextBoxExtender15 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "FilteredTextBoxExtender15";
                @__ctrl.TargetControlID = "Txtopeingkm";
                @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Closing KM label, styled only through its inline style string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblclosingkm() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblclosingkm = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lblclosingkm";
                @__ctrl.Text = "Closing KM";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                                        font-size: medium;");
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the closing km text box, 17 pixels high. Unlike Txtopeingkm it stays enabled;
        /// when its text changes and it loses focus, the form posts back and the server raises
        /// txtclosingkm_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtclosingkm() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txtclosingkm = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "txtclosingkm";
                @__ctrl.AutoPostBack = true;
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.TextChanged += new System.EventHandler(this.txtclosingkm_TextChanged);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates a label that holds only a red asterisk, the same required-field mark the fuel
        /// panel writes as plain span markup; as a server control it can be shown or hidden from
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.Label9 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "Label9";
                @__ctrl.Text = "*";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color" +
                        ": Red;");
                return @__ctrl;
        }
        #endregion
    }
}
