/*
 * Builds part of the control tree for a vehicle usage page: a report panel inside an accordion
 * pane, its hidden maintenance spread, and the input controls of an add form. Each builder creates
 * one control, assigns it to the matching page field, applies the page's theme skin, sets its ID
 * and looks, attaches server event handlers, and returns it. The caller adds the result to a
 * parent's Controls collection, so the order of Add calls sets both render order and the child
 * order postback processing sees. Controls in the accordion pane are created only when the pane
 * instantiates its header and content templates. Literal HTML fragments placed between controls
 * build the table layout around them.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class transportmod_vehicle_usage_aspx : global::maintenancepage, System.Web.IHttpHandler
    {
        #region MAINTENANCE GRID
        /// <summary>
        /// Styles the spread's command bar in system colours and then hides it, so the grid shows
        /// no toolbar buttons unless later code sets Visible back to true.
        /// </summary>
        private void __BuildControlFpmaintenanceCommandBar(FarPoint.Web.Spread.CommandBarInfo commandBar)
        {
            commandBar.BackColor = SystemColors.Control;
            commandBar.ButtonFaceColor = SystemColors.Control;
            commandBar.ButtonHighlightColor = SystemColors.ControlLightLight;
            commandBar.ButtonShadowColor = SystemColors.ControlDark;
            commandBar.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            commandBar.Visible = false;
        }

        /// <summary>
        /// Returns a new, empty sheet named "Sheet1"; rows, columns and data are left for other
        /// code to fill.
        /// </summary>
        private FarPoint.Web.Spread.SheetView __BuildControlFpmaintenanceSheet1()
        {
            FarPoint.Web.Spread.SheetView sheet = new FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            return sheet;
        }

        /// <summary>
        /// Gives the spread exactly one sheet, so any code that reads the first sheet reaches the
        /// one made above.
        /// </summary>
        private void __BuildControlFpmaintenanceSheets(FarPoint.Web.Spread.SheetViewCollection sheets)
        {
            sheets.Add(__BuildControlFpmaintenanceSheet1());
        }

        /// <summary>
        /// Builds the maintenance spread in a hidden state at a fixed width of 850 pixels. It
        /// stores the spread in Fpmaintenance before configuring it, so that field already points
        /// to this spread when later steps or handlers use it.
        /// </summary>
        private FarPoint.Web.Spread.FpSpread __BuildControlFpmaintenance()
        {
            FarPoint.Web.Spread.FpSpread spread = new FarPoint.Web.Spread.FpSpread();
            Fpmaintenance = spread;
            spread.ApplyStyleSheetSkin(this);
            spread.ID = "Fpmaintenance";
            spread.Width = new Unit(850d, UnitType.Pixel);
            // Starts hidden, so the grid renders nothing until server code makes it visible, for
            // example after a report is chosen.
            spread.Visible = false;
            __BuildControlFpmaintenanceCommandBar(spread.CommandBar);
            __BuildControlFpmaintenanceSheets(spread.Sheets);
            // ButtonCommand and CellClick both route to page handlers, so button cells and cell
            // clicks in the grid post back to the server.
            spread.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(Fpmaintenance_ButtonCommand);
            spread.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(Fpmaintenance_CellClick);
            return spread;
        }
        #endregion

        #region REPORT PANEL
        /// <summary>
        /// Builds the Back button; its Click event posts back to btnback_Click.
        /// </summary>
        private Button __BuildControlbtnback()
        {
            Button button = new Button();
            btnback = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnback";
            button.Text = "Back";
            // Font.Names takes an array of family names; this single entry becomes the font-family
            // the browser is asked to use.
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Font.Bold = true;
            button.Click += new EventHandler(btnback_Click);
            return button;
        }

        /// <summary>
        /// Builds the red error label used for messages on the report panel; it starts with no
        /// text, so it renders as an empty element.
        /// </summary>
        private Label __BuildControlerrmsg()
        {
            Label label = new Label();
            errmsg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "errmsg";
            label.ForeColor = Color.Red;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Assembles the report panel by interleaving controls with literal HTML fragments, so
        /// every Add call here places one piece of a single table layout. Reordering or dropping a
        /// literal breaks the cell, row and table nesting around the controls.
        /// </summary>
        private Panel __BuildControlPanel5()
        {
            Panel panel = new Panel();
            Panel5 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel5";
            // Inline style gives the panel a thin black border and a white background; the \r\n is
            // part of the attribute text.
            panel.Attributes["Style"] = "border-style: solid; border-width: thin;\r\n                        border-color: Black; background: White;";
            // Adds a literal taken from the page's resources. The fragments that follow close
            // cells, rows and a table, so they depend on matching opening tags being emitted
            // earlier in this sequence.
            panel.Controls.Add(CreateResourceBasedLiteralControl(11854, 264, true));
            panel.Controls.Add(CreateCollegeLabel());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            panel.Controls.Add(CreateCollegeList());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width=200px;\">\r\n                                    "));
            panel.Controls.Add(CreateReportTypeLabel());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width=200px;\">\r\n                                    "));
            panel.Controls.Add(CreateReportTypeList());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width=200px;\">\r\n                                    "));
            panel.Controls.Add(CreateVehicleLabel());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width=200px;\">\r\n                                    "));
            panel.Controls.Add(CreateVehiclePicker());
            // Ends the first row, which holds the college, report type and vehicle pickers, and
            // opens a second row for the date range.
            panel.Controls.Add(new LiteralControl("\r\n                                    \r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"width=200px;\">\r\n                                    "));
            panel.Controls.Add(CreateFromDateLabel());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 200px;\">\r\n                                    "));
            // The from-date box, its calendar and its filter sit together in one cell, separated
            // only by whitespace literals; the to-date group below repeats this pattern.
            panel.Controls.Add(CreateFromDateBox());
            panel.Controls.Add(new LiteralControl("\r\n                                    "));
            panel.Controls.Add(CreateFromDateCalendar());
            panel.Controls.Add(new LiteralControl("\r\n                                    "));
            panel.Controls.Add(CreateFromDateFilter());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 200px;\">\r\n                                    "));
            panel.Controls.Add(CreateToDateLabel());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 200px;\">\r\n                                    "));
            panel.Controls.Add(CreateToDateBox());
            panel.Controls.Add(new LiteralControl("\r\n                                    "));
            panel.Controls.Add(CreateToDateCalendar());
            panel.Controls.Add(new LiteralControl("\r\n                                    "));
            panel.Controls.Add(CreateToDateFilter());
            panel.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n\r\n                                \r\n                                    "));
            panel.Controls.Add(CreateGoButton());
            // Closes the filter table; everything added after this point sits below the table in
            // the panel.
            panel.Controls.Add(new LiteralControl("\r\n\r\n                                    \r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        "));
            // The four report spreads and Fpmaintenance are stacked directly one after another, so
            // whichever of them server code makes visible appears in the same spot.
            panel.Controls.Add(CreateMaintenanceSpread());
            panel.Controls.Add(new LiteralControl("\r\n                        "));
            panel.Controls.Add(CreateFuelSpread());
            panel.Controls.Add(new LiteralControl("\r\n                        "));
            panel.Controls.Add(CreateFuelReportSpread());
            panel.Controls.Add(new LiteralControl("\r\n                        "));
            panel.Controls.Add(CreateFuelDetailsSpread());
            panel.Controls.Add(new LiteralControl("\r\n                        "));
            panel.Controls.Add(__BuildControlFpmaintenance());
            panel.Controls.Add(new LiteralControl("\r\n                        \r\n                        <br />\r\n                        "));
            panel.Controls.Add(__BuildControlbtnback());
            panel.Controls.Add(new LiteralControl("\r\n                        <div style=\"width=200px; height=22px;\">\r\n                            "));
            // The error label and the Close link share the div opened just before, so the message
            // shows next to the link.
            panel.Controls.Add(__BuildControlerrmsg());
            // Unlike the other controls here, the Close link is not assigned to a page field in
            // this code; its Click still posts back to lnkclose_Click.
            LinkButton lnkclose = new LinkButton();
            lnkclose.ID = "lnkclose";
            lnkclose.Text = "Close";
            lnkclose.Click += new EventHandler(lnkclose_Click);
            panel.Controls.Add(lnkclose);
            panel.Controls.Add(new LiteralControl("\r\n                        </div>\r\n                    "));
            return panel;
        }

        /// <summary>
        /// Builds the Print button; its Click posts back to btnprintmaster_Click.
        /// </summary>
        private Button __BuildControlbtnprintmaster()
        {
            Button button = new Button();
            btnprintmaster = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnprintmaster";
            button.Text = "Print";
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Font.Bold = true;
            button.Click += new EventHandler(btnprintmaster_Click);
            return button;
        }

        /// <summary>
        /// Creates the print user control directly instead of loading it from markup.
        /// InitializeAsUserControl ties it to the current Page, so its own child controls and
        /// events are set up before it joins the tree.
        /// </summary>
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol()
        {
            usercontrols_printmaster_ascx printControl = new usercontrols_printmaster_ascx();
            Printcontrol = printControl;
            printControl.InitializeAsUserControl(Page);
            printControl.ID = "Printcontrol";
            // Hidden when built; it only renders after server code sets Visible to true.
            printControl.Visible = false;
            return printControl;
        }

        /// <summary>
        /// Fills the accordion pane's content container when the pane instantiates its content
        /// template. It adds, in this order, the report panel, the Print button and the hidden
        /// print control, separated by whitespace literals.
        /// </summary>
        private void __BuildControlAccordionPane1Content(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                    "));
            container.Controls.Add(__BuildControlPanel5());
            container.Controls.Add(new LiteralControl("\r\n                    "));
            container.Controls.Add(__BuildControlbtnprintmaster());
            container.Controls.Add(new LiteralControl("\r\n                    "));
            container.Controls.Add(__BuildControlPrintcontrol());
            container.Controls.Add(new LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Builds the accordion pane. Header and Content are template builders that wrap a build
        /// method, so the controls inside are created only when the pane instantiates each template
        /// into its container, not when this method runs.
        /// </summary>
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane1()
        {
            AjaxControlToolkit.AccordionPane pane = new AjaxControlToolkit.AccordionPane();
            AccordionPane1 = pane;
            pane.ApplyStyleSheetSkin(this);
            // The header template is built by __BuildControl__control3.
            pane.Header = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control3));
            pane.Content = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControlAccordionPane1Content));
            pane.ID = "AccordionPane1";
            return pane;
        }
        #endregion

        #region ADD PANEL
        private Label __BuildControllbl_add()
        {
            Label label = new Label();
            lbl_add = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_add";
            // Fixed caption for the add section's header; nothing here changes it.
            label.Text = "Add";
            return label;
        }

        /// <summary>
        /// Template body for a pane header: wraps the Add label in whitespace literals inside the
        /// given container.
        /// </summary>
        private void __BuildControlAddPaneHeader(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                    "));
            container.Controls.Add(__BuildControllbl_add());
            container.Controls.Add(new LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Builds the red, bold error label for the add form, starting with empty text.
        /// </summary>
        private Label __BuildControllblerr()
        {
            Label label = new Label();
            lblerr = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblerr";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.ForeColor = Color.Red;
            label.Text = "";
            // Absolute positioning puts this label at a fixed spot, 513 pixels from the top and
            // 100 from the left of its positioned ancestor, whatever the flow of the controls
            // around it.
            label.Attributes["Style"] = "height: 22px; position: absolute;\r\n                            width: 100px; top: 513px; left: 100px;";
            return label;
        }

        /// <summary>
        /// Builds the Fuel choice; its CheckedChanged handler is rdbfuel_CheckedChanged.
        /// </summary>
        private RadioButton __BuildControlrdbfuel()
        {
            RadioButton radio = new RadioButton();
            rdbfuel = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdbfuel";
            radio.Text = "Fuel";
            radio.Font.Names = new string[] { "Book Antiqua" };
            radio.Font.Size = FontUnit.Medium;
            // Shares the group name "vehicle" with the Maintenance radio, so the browser lets only
            // one of the two be checked at a time.
            radio.GroupName = "vehicle";
            // AutoPostBack submits the form as soon as the choice changes, so the server handler
            // can react right away.
            radio.AutoPostBack = true;
            radio.CheckedChanged += new EventHandler(rdbfuel_CheckedChanged);
            return radio;
        }

        /// <summary>
        /// Builds the Maintenance choice in the same "vehicle" group; its handler is
        /// Rdbmailtaince_CheckedChanged.
        /// </summary>
        private RadioButton __BuildControlRdbmailtaince()
        {
            RadioButton radio = new RadioButton();
            Rdbmailtaince = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "Rdbmailtaince";
            radio.Text = "Maintenance";
            radio.Font.Names = new string[] { "Book Antiqua" };
            radio.Font.Size = FontUnit.Medium;
            radio.GroupName = "vehicle";
            radio.AutoPostBack = true;
            radio.CheckedChanged += new EventHandler(Rdbmailtaince_CheckedChanged);
            return radio;
        }

        /// <summary>
        /// Builds a hidden, empty red message label; it renders nothing until server code sets both
        /// its Text and Visible.
        /// </summary>
        private Label __BuildControllblmessagefule()
        {
            Label label = new Label();
            lblmessagefule = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblmessagefule";
            label.Text = "";
            label.ForeColor = Color.Red;
            label.Font.Bold = true;
            label.Font.Size = FontUnit.Medium;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// Right-aligned caption for the vehicle type list.
        /// </summary>
        private Label __BuildControllbl_type()
        {
            Label label = new Label();
            lbl_type = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_type";
            label.Text = "Vehicle Type";
            label.Attributes["Style"] = "text-align: right;";
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Builds the vehicle type list at 122 pixels wide. It posts back on every change, and its
        /// SelectedIndexChanged is wired to ddl_Vehid_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddl_vehtype()
        {
            DropDownList list = new DropDownList();
            ddl_vehtype = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_vehtype";
            list.Width = new Unit(122d, UnitType.Pixel);
            list.Font.Names = new string[] { "Book Antiqua" };
            list.Font.Size = FontUnit.Medium;
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(ddl_Vehid_SelectedIndexChanged);
            return list;
        }

        /// <summary>
        /// The Vehicle ID caption gets its font from an inline style, not from the Font property
        /// the type label uses; both routes lead to the same look.
        /// </summary>
        private Label __BuildControllbl_vehid()
        {
            Label label = new Label();
            lbl_vehid = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_vehid";
            label.Text = "Vehicle ID";
            label.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            return label;
        }

        /// <summary>
        /// Builds the vehicle ID list, 22 by 122 pixels, which posts back on change to
        /// ddlvecid_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddlvecid()
        {
            DropDownList list = new DropDownList();
            ddlvecid = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlvecid";
            list.Height = new Unit(22d, UnitType.Pixel);
            list.Width = new Unit(122d, UnitType.Pixel);
            list.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(ddlvecid_SelectedIndexChanged);
            return list;
        }

        private Label __BuildControllblrotid()
        {
            Label label = new Label();
            lblrotid = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblrotid";
            label.Text = "Route ID";
            label.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            return label;
        }

        /// <summary>
        /// Builds the route ID list; its size and postback behaviour match the vehicle ID list, and
        /// changes go to ddl_routeid_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddl_routeid()
        {
            DropDownList list = new DropDownList();
            ddl_routeid = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_routeid";
            list.Height = new Unit(22d, UnitType.Pixel);
            list.Width = new Unit(122d, UnitType.Pixel);
            list.AutoPostBack = true;
            list.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium;";
            list.SelectedIndexChanged += new EventHandler(ddl_routeid_SelectedIndexChanged);
            return list;
        }

        private Label __BuildControllbldriver()
        {
            Label label = new Label();
            lbldriver = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbldriver";
            label.Text = "Driver Name";
            label.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            return label;
        }

        /// <summary>
        /// Builds the driver list; a change posts back to ddldriver_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddldriver()
        {
            DropDownList list = new DropDownList();
            ddldriver = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddldriver";
            list.Height = new Unit(22d, UnitType.Pixel);
            list.Width = new Unit(122d, UnitType.Pixel);
            list.AutoPostBack = true;
            list.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium;";
            list.SelectedIndexChanged += new EventHandler(ddldriver_SelectedIndexChanged);
            return list;
        }

        private Label __BuildControllblstrplace()
        {
            Label label = new Label();
            lblstrplace = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblstrplace";
            label.Text = "Start Place";
            label.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium; text-align: right;";
            return label;
        }

        /// <summary>
        /// Builds the start place list; a change posts back to ddlstartplace_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddlstartplace()
        {
            DropDownList list = new DropDownList();
            ddlstartplace = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlstartplace";
            list.Height = new Unit(22d, UnitType.Pixel);
            list.Width = new Unit(122d, UnitType.Pixel);
            list.AutoPostBack = true;
            list.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium;";
            list.SelectedIndexChanged += new EventHandler(ddlstartplace_SelectedIndexChanged);
            return list;
        }

        private Label __BuildControllbl_date()
        {
            Label label = new Label();
            lbl_date = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_date";
            label.Text = "Start Date";
            label.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium; text-align: right;";
            return label;
        }

        /// <summary>
        /// Builds the start date text box. It posts back when its text changes, whether typed or
        /// picked from the calendar, and the change goes to txt_date_TextChanged.
        /// </summary>
        private TextBox __BuildControltxt_date()
        {
            TextBox textBox = new TextBox();
            txt_date = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_date";
            textBox.Height = new Unit(17d, UnitType.Pixel);
            textBox.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            textBox.Width = new Unit(120d, UnitType.Pixel);
            textBox.AutoPostBack = true;
            textBox.TextChanged += new EventHandler(txt_date_TextChanged);
            return textBox;
        }

        /// <summary>
        /// Attaches a pop-up calendar to the start date box. It finds its target through
        /// TargetControlID, so that string has to keep matching the ID set on the text box.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender1 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender1";
            calendar.TargetControlID = "txt_date";
            // Writes picked dates as two-digit day, two-digit month and four-digit year, so text
            // posted back from txt_date arrives in this day-first order.
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// Right-aligned caption for the start time inputs.
        /// </summary>
        private Label __BuildControllblstarttime()
        {
            Label label = new Label();
            lblstarttime = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblstarttime";
            label.Text = "Start Time";
            label.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium; text-align: right;";
            return label;
        }
        #endregion

        #region START HOUR ITEMS
        /// <summary>
        /// Each of these builders returns a list item with only Text set. ListItem returns its Text
        /// when no Value was assigned, so choosing "07" posts back the value "07".
        /// </summary>
        private ListItem __BuildControlStartHourItem00()
        {
            // Together with the builders below, this gives the hour items "00" through "12",
            // thirteen entries in all, each with a two-digit zero-padded text.
            ListItem item = new ListItem();
            item.Text = "00";
            return item;
        }

        private ListItem __BuildControlStartHourItem01()
        {
            ListItem item = new ListItem();
            item.Text = "01";
            return item;
        }

        private ListItem __BuildControlStartHourItem02()
        {
            ListItem item = new ListItem();
            item.Text = "02";
            return item;
        }

        private ListItem __BuildControlStartHourItem03()
        {
            ListItem item = new ListItem();
            item.Text = "03";
            return item;
        }

        private ListItem __BuildControlStartHourItem04()
        {
            ListItem item = new ListItem();
            item.Text = "04";
            return item;
        }

        private ListItem __BuildControlStartHourItem05()
        {
            ListItem item = new ListItem();
            item.Text = "05";
            return item;
        }

        private ListItem __BuildControlStartHourItem06()
        {
            ListItem item = new ListItem();
            item.Text = "06";
            return item;
        }

        private ListItem __BuildControlStartHourItem07()
        {
            ListItem item = new ListItem();
            item.Text = "07";
            return item;
        }

        private ListItem __BuildControlStartHourItem08()
        {
            ListItem item = new ListItem();
            item.Text = "08";
            return item;
        }

        /// <summary>
        /// Zero padding keeps single-digit hours two characters wide, so "09" sorts and compares as
        /// text before "10".
        /// </summary>
        private ListItem __BuildControlStartHourItem09()
        {
            ListItem item = new ListItem();
            item.Text = "09";
            return item;
        }

        private ListItem __BuildControlStartHourItem10()
        {
            ListItem item = new ListItem();
            item.Text = "10";
            return item;
        }

        private ListItem __BuildControlStartHourItem11()
        {
            ListItem item = new ListItem();
            item.Text = "11";
            return item;
        }

        /// <summary>
        /// "12" is the highest hour item built here.
        /// </summary>
        private ListItem __BuildControlStartHourItem12()
        {
            ListItem item = new ListItem();
            item.Text = "12";
            return item;
        }
        #endregion
    }
}
