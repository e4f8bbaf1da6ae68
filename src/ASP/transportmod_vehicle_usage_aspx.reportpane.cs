using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public partial class transportmod_vehicle_usage_aspx : global::maintenancepage, System.Web.IHttpHandler {
        
        /// <summary>
        /// ContentPlaceHolder2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder2;
        
        /// <summary>
        /// ToolkitScriptManager1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
        
        /// <summary>
        /// Label2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label2;
        
        /// <summary>
        /// Panel2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel Panel2;
        
        /// <summary>
        /// Label3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label3;
        
        /// <summary>
        /// ddlselectcollege control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlselectcollege;
        
        /// <summary>
        /// Label4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label4;
        
        /// <summary>
        /// ddl_report control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddl_report;
        
        /// <summary>
        /// lblvehicleid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblvehicleid;
        
        /// <summary>
        /// txt_vech control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txt_vech;
        
        /// <summary>
        /// vehiclecheck control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.CheckBox vehiclecheck;
        
        /// <summary>
        /// vehiclechecklist control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.CheckBoxList vehiclechecklist;
        
        /// <summary>
        /// Panel4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel Panel4;
        
        /// <summary>
        /// PopupControlExtender3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
        
        /// <summary>
        /// UpdatePanel3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanel3;
        
        /// <summary>
        /// lblrouteid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblrouteid;
        
        /// <summary>
        /// txtfrm_date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtfrm_date;
        
        /// <summary>
        /// CalendarExtender4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender4;
        
        /// <summary>
        /// FilteredTextBoxExtender3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
        
        /// <summary>
        /// Label6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label6;
        
        /// <summary>
        /// txtend_date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtend_date;
        
        /// <summary>
        /// CalendarExtender5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender5;
        
        /// <summary>
        /// FilteredTextBoxExtender4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
        
        /// <summary>
        /// btnMainGo control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnMainGo;
        
        /// <summary>
        /// Fpmaintance control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread Fpmaintance;
        
        /// <summary>
        /// Fp_Fuel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread Fp_Fuel;
        
        /// <summary>
        /// FpfuelReport control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread FpfuelReport;
        
        /// <summary>
        /// Fpfueldetails control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread Fpfueldetails;
        
        private T Prepare<T>(T control, string id) where T : Control {
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }
        
        private static void SetPageFont(WebControl control) {
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Size = FontUnit.Medium;
        }
        
        private static Label CreateCaption(Label label, string text) {
            SetPageFont(label);
            label.Text = text;
            return label;
        }
        
        private global::AjaxControlToolkit.ToolkitScriptManager CreateScriptManager() {
            ToolkitScriptManager1 = Prepare(new global::AjaxControlToolkit.ToolkitScriptManager(), "ToolkitScriptManager1");
            return ToolkitScriptManager1;
        }
        
        private Panel CreateTitleBand() {
            Label2 = Prepare(new Label(), "Label2");
            Label2.Text = "Vehicle Usage";
            Label2.Font.Bold = true;
            SetPageFont(Label2);
            Label2.ForeColor = Color.White;
            Label2.Attributes["Style"] = "color: White; font-family: Book Antiqua; font-size: medium; font-weight: bold; position: absolute; left: 415px;";
            
            Panel2 = Prepare(new Panel(), "Panel2");
            Panel2.BackImageUrl = "~/Menu/Top Band-2.jpg";
            Panel2.Attributes["Style"] = "position: absolute; width: 995px; height: 21px; margin-bottom: 0px; top: 8px; left: -30px;";
            Panel2.Controls.Add(Label2);
            return Panel2;
        }
        
        private Label CreateCollegeLabel() {
            Label3 = CreateCaption(Prepare(new Label(), "Label3"), "College");
            return Label3;
        }
        
        private DropDownList CreateCollegeList() {
            ddlselectcollege = Prepare(new DropDownList(), "ddlselectcollege");
            SetPageFont(ddlselectcollege);
            ddlselectcollege.Width = Unit.Pixel(120);
            ddlselectcollege.AutoPostBack = true;
            ddlselectcollege.SelectedIndexChanged += ddlselectcollege_SelectedIndexChanged;
            return ddlselectcollege;
        }
        
        private Label CreateReportTypeLabel() {
            Label4 = CreateCaption(Prepare(new Label(), "Label4"), "Report Type");
            return Label4;
        }
        
        private DropDownList CreateReportTypeList() {
            ddl_report = Prepare(new DropDownList(), "ddl_report");
            ddl_report.AutoPostBack = true;
            ddl_report.Items.Add(new ListItem("General"));
            ddl_report.Items.Add(new ListItem("Fuel Consumption"));
            ddl_report.Items.Add(new ListItem("Fuel Report"));
            ddl_report.Items.Add(new ListItem("Maintenance"));
            ddl_report.SelectedIndexChanged += ddl_report_SelectedIndexChanged;
            return ddl_report;
        }
        
        private Label CreateVehicleLabel() {
            lblvehicleid = CreateCaption(Prepare(new Label(), "lblvehicleid"), "Vehicle ID");
            return lblvehicleid;
        }
        
        private UpdatePanel CreateVehiclePicker() {
            UpdatePanel3 = new UpdatePanel();
            UpdatePanel3.ContentTemplate = new CompiledTemplateBuilder(BuildVehiclePickerContent);
            UpdatePanel3.ID = "UpdatePanel3";
            return UpdatePanel3;
        }
        
        private void BuildVehiclePickerContent(Control container) {
            txt_vech = Prepare(new TextBox(), "txt_vech");
            txt_vech.CssClass = "font";
            txt_vech.Width = Unit.Pixel(165);
            txt_vech.ReadOnly = true;
            txt_vech.Text = "--Select--";
            container.Controls.Add(txt_vech);
            
            vehiclecheck = Prepare(new CheckBox(), "vehiclecheck");
            vehiclecheck.Text = "Select All";
            vehiclecheck.AutoPostBack = true;
            vehiclecheck.CheckedChanged += vehiclecheck_CheckedChanged;
            
            vehiclechecklist = Prepare(new CheckBoxList(), "vehiclechecklist");
            vehiclechecklist.AutoPostBack = true;
            vehiclechecklist.SelectedIndexChanged += vehiclechecklist_SelectedIndexChanged;
            
            Panel4 = Prepare(new Panel(), "Panel4");
            Panel4.BackColor = Color.White;
            Panel4.BorderColor = Color.Black;
            Panel4.BorderStyle = BorderStyle.Solid;
            Panel4.BorderWidth = Unit.Pixel(2);
            Panel4.CssClass = "multxtpanel";
            Panel4.Height = Unit.Pixel(250);
            Panel4.Width = Unit.Pixel(120);
            Panel4.Attributes["Style"] = "position: absolute;";
            Panel4.Controls.Add(vehiclecheck);
            Panel4.Controls.Add(vehiclechecklist);
            container.Controls.Add(Panel4);
            
            PopupControlExtender3 = Prepare(new global::AjaxControlToolkit.PopupControlExtender(), "PopupControlExtender3");
            PopupControlExtender3.TargetControlID = "txt_vech";
            PopupControlExtender3.PopupControlID = "Panel4";
            PopupControlExtender3.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            container.Controls.Add(PopupControlExtender3);
        }
        
        private Label CreateFromDateLabel() {
            lblrouteid = CreateCaption(Prepare(new Label(), "lblrouteid"), "From Date");
            return lblrouteid;
        }
        
        private TextBox CreateFromDateBox() {
            txtfrm_date = Prepare(new TextBox(), "txtfrm_date");
            txtfrm_date.Height = Unit.Pixel(20);
            return txtfrm_date;
        }
        
        private global::AjaxControlToolkit.CalendarExtender CreateFromDateCalendar() {
            CalendarExtender4 = Prepare(new global::AjaxControlToolkit.CalendarExtender(), "CalendarExtender4");
            CalendarExtender4.TargetControlID = "txtfrm_date";
            CalendarExtender4.Format = "d/MM/yyyy";
            return CalendarExtender4;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender CreateFromDateFilter() {
            FilteredTextBoxExtender3 = CreateDateFilter("FilteredTextBoxExtender3", "txtfrm_date");
            return FilteredTextBoxExtender3;
        }
        
        private Label CreateToDateLabel() {
            Label6 = CreateCaption(Prepare(new Label(), "Label6"), "To Date");
            return Label6;
        }
        
        private TextBox CreateToDateBox() {
            txtend_date = Prepare(new TextBox(), "txtend_date");
            txtend_date.Height = Unit.Pixel(20);
            return txtend_date;
        }
        
        private global::AjaxControlToolkit.CalendarExtender CreateToDateCalendar() {
            CalendarExtender5 = Prepare(new global::AjaxControlToolkit.CalendarExtender(), "CalendarExtender5");
            CalendarExtender5.TargetControlID = "txtend_date";
            CalendarExtender5.Format = "dd/MM/yyyy";
            return CalendarExtender5;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender CreateToDateFilter() {
            FilteredTextBoxExtender4 = CreateDateFilter("FilteredTextBoxExtender4", "txtend_date");
            return FilteredTextBoxExtender4;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender CreateDateFilter(string id, string targetId) {
            global::AjaxControlToolkit.FilteredTextBoxExtender filter = Prepare(new global::AjaxControlToolkit.FilteredTextBoxExtender(), id);
            filter.TargetControlID = targetId;
            filter.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            filter.ValidChars = "/";
            return filter;
        }
        
        private Button CreateGoButton() {
            btnMainGo = Prepare(new Button(), "btnMainGo");
            btnMainGo.Text = "Go";
            btnMainGo.Font.Bold = true;
            SetPageFont(btnMainGo);
            btnMainGo.Click += btnMainGo_Click;
            return btnMainGo;
        }
        
        private global::FarPoint.Web.Spread.FpSpread CreateSpread(string id, int width) {
            global::FarPoint.Web.Spread.FpSpread spread = Prepare(new global::FarPoint.Web.Spread.FpSpread(), id);
            spread.BorderColor = Color.Black;
            spread.BorderStyle = BorderStyle.Solid;
            spread.BorderWidth = Unit.Pixel(1);
            spread.Height = Unit.Pixel(200);
            spread.Width = Unit.Pixel(width);
            spread.CommandBar.BackColor = SystemColors.Control;
            spread.CommandBar.ButtonFaceColor = SystemColors.Control;
            spread.CommandBar.ButtonHighlightColor = SystemColors.ControlLightLight;
            spread.CommandBar.ButtonShadowColor = SystemColors.ControlDark;
            spread.CommandBar.ButtonType = global::FarPoint.Web.Spread.ButtonType.PushButton;
            global::FarPoint.Web.Spread.SheetView sheet = new global::FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            spread.Sheets.Add(sheet);
            return spread;
        }
        
        private global::FarPoint.Web.Spread.FpSpread CreateMaintenanceSpread() {
            Fpmaintance = CreateSpread("Fpmaintance", 800);
            Fpmaintance.CellClick += Fpmaintance_CellClick;
            Fpmaintance.PreRender += Fpmaintance_SelectedIndexChanged;
            Fpmaintance.ButtonCommand += Fpmaintance_ButtonCommand;
            return Fpmaintance;
        }
        
        private global::FarPoint.Web.Spread.FpSpread CreateFuelSpread() {
            Fp_Fuel = CreateSpread("Fp_Fuel", 800);
            return Fp_Fuel;
        }
        
        private global::FarPoint.Web.Spread.FpSpread CreateFuelReportSpread() {
            FpfuelReport = CreateSpread("FpfuelReport", 900);
            FpfuelReport.ButtonCommand += FpfuelReport_ButtonClickHandler;
            return FpfuelReport;
        }
        
        private global::FarPoint.Web.Spread.FpSpread CreateFuelDetailsSpread() {
            Fpfueldetails = CreateSpread("Fpfueldetails", 900);
            Fpfueldetails.ButtonCommand += FpfuelReport_ButtonClickHandler;
            return Fpfueldetails;
        }
    }
}
