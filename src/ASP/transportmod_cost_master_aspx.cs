/*
 * Builds the control tree of the Cost Master page at ~/TransportMod/Cost_Master.aspx on top of the
 * Cost_Master_1 base class, whose fields the builder methods fill and whose handlers they attach
 * to control events. On each instance FrameworkInitialize points the page at the shared string
 * resource, runs __BuildControlTree to set page options and register the "head" and "MainContent"
 * templates for the master page, adds the file dependencies, then validates request input.
 * MainContent wraps almost the whole body in UpdatePanel6: a row of filters (college, pattern,
 * route and stage pickers with Go and Add), an error label, a grid with Update, Delete and Print
 * buttons, an add popup, an alert box and a monthly allotment panel. Most of these blocks start
 * hidden. Two static fields, filled by the first constructor call, carry the string resource and
 * the dependency list to every later instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Security;
    using System.Drawing;
    using System.Web.SessionState;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    
    
    /// <summary>
    /// Page class for Cost_Master.aspx. Every builder method below follows one shape: create one
    /// control, store it in the base-class field of the same name, apply the skin, set ID and
    /// properties, attach handlers, add children in render order, and return the control to the
    /// builder of its parent. The methods form a tree rooted at __BuildControlTree, so a control
    /// appears on the page only if some parent builder calls its builder.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class transportmod_cost_master_aspx : Cost_Master_1, System.Web.IHttpHandler {
        
        /// <summary>
        /// Per-type flag, shared by every instance and request of this page. It is false until the
        /// first constructor has filled __stringResource and __fileDependencies; every later
        /// constructor sees true and skips that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared by all instances of this page. Holds what ReadStringResource returns; the base
        /// page returns null, as it serves no string resource.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list in the wrapped form that GetWrappedFileDependencies returns. Built once
        /// in the constructor from six paths and passed to AddWrappedFileDependencies on every
        /// FrameworkInitialize, so each instance registers the same set.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// The constructor runs before FrameworkInitialize. It sets the app-relative path on every
        /// instance, fills the two static fields on the first instance only, and sets the script
        /// timeout on every instance. FrameworkInitialize reads both static fields, so this order
        /// matters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public transportmod_cost_master_aspx() {
            string[] dependencies;
            // Set on every instance, unlike the static fields below. It names the .aspx file this
            // class was built from, the same path that heads the dependency list.
            this.AppRelativeVirtualPath = "~/TransportMod/Cost_Master.aspx";
            // First-instance guard. The flag is set only after both static fields are assigned, so
            // an instance that finds it true goes straight on to FrameworkInitialize and uses
            // values set by an earlier instance.
            if ((transportmod_cost_master_aspx.@__initialized == false)) {
                // The result is stored as a plain object and reaches the page again only through
                // SetStringResourcePointer in FrameworkInitialize. Every
                // CreateResourceBasedLiteralControl call in this class reads from it by offset and
                // length.
                transportmod_cost_master_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly six entries: the page, its master page and the master's
                // code file, the page's own code file, and the PrintMaster user control with its
                // code file. If an entry is added, the size has to grow with it, or the next index
                // assignment throws IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/TransportMod/Cost_Master.aspx";
                dependencies[1] = "~/TransportMod/TransportSubSiteMaster.master";
                dependencies[2] = "~/TransportMod/TransportSubSiteMaster.master.cs";
                dependencies[3] = "~/TransportMod/Cost_Master.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // Wraps the raw paths once so later instances can hand the same object to
                // AddWrappedFileDependencies without rebuilding the list.
                transportmod_cost_master_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                transportmod_cost_master_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets one request run for about 347
            // days (30000000 / 86400 ≈ 347.2) before the server stops it. It is set on the shared
            // Server object for every new instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Template method for the master page's "head" placeholder, registered in
        /// __BuildControlTree. It receives the Content container as a plain Control and adds one
        /// resource-based literal to it through IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // IParserAccessor.AddParsedSubObject is how every template method here adds children.
            // For a plain Control it appends to the Controls collection, so the call order is the
            // render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head markup is the slice of 5473 characters at offset 1993 of the string
            // resource; the next slice begins at 7466 (1993 + 5473). The base page serves no
            // string resource, so this literal stays empty.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1993, 5473, true));
        }
        
        /// <summary>
        /// Content template of UpdatePanel6, which holds nearly all of the visible body. In render
        /// order it adds the ScriptManager, the green "Cost Master" heading, maindiv with the
        /// filter row, lbl_errmsg, divspread, btndetails, divadd, imgAlert and divpnlupdate, with
        /// literal HTML between them. Because every one of these sits inside UpdatePanel6, a
        /// postback from any of them can refresh the region without a full page load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            // The page's ScriptManager, placed inside UpdatePanel6's template. The UpdatePanels,
            // UpdateProgress and toolkit extenders in this tree look for a ScriptManager on the
            // page when they initialize and render.
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <div>
            <center>
                <div>
                    <span class=""fontstyleheader"" style=""color: Green;"">Cost Master</span></div>
            </center>
        </div>
        <div>
            <center>
                "));
            // maindiv carries the filter row. __BuildControlmaindiv lists its ten cells.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlmaindiv();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center>
            <br />
            <center>
                <table>
                    <tr>
                        <td>
                            "));
            // lbl_errmsg is built with no text. Until server code gives it some, it renders an
            // empty red span in this cell.
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_errmsg();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td>
                            "));
            // divspread starts with Visible false. A server control that is not visible renders
            // nothing, children included, so Fp_Route does not reach the browser until
            // divspread.Visible is set true.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControldivspread();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td align=""center"">
                            "));
            // btndetails holds the Update, Delete and Print buttons plus the print control. It
            // also starts hidden, so it needs its own Visible switch, separate from divspread.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtndetails();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                </table>
            </center>
        </div>
        <center>
            "));
            // divadd is the add popup overlay. It starts hidden, and its whole subtree, tbldet and
            // the fpfeesadd grid included, renders only once it is shown.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControldivadd();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        </center>
        <center>
            "));
            // imgAlert is the alert overlay around pnl2. It starts hidden.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlimgAlert();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        </center>
        "));
            // divpnlupdate wraps pnlupdate. Both start hidden, so showing the monthly panel takes
            // two Visible switches.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControldivpnlupdate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"


        "));
        }
        
        /// <summary>
        /// Creates the ScriptManager. It gets no skin call here, unlike most other controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The field is assigned before any property is set, so the base class refers to the
            // same instance that joins the tree. Every builder below repeats this step for its own
            // field.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "College" for the first picker cell of maindiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin first. Every property
            // set after it therefore overrides the skin for this control. Most builders below keep
            // the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            // FontInfo.Names takes a string array, so a one-element array makes Book Antiqua the
            // only font name. These three steps recur in nearly every builder.
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the college picker: a read-only box that PopupControlExtender5 uses as the
        /// target for opening Panel1 below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtclg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtclg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtclg";
            // Height is given twice, once by the property and once in the Style attribute, both
            // 20px. The 230px width comes from the Style attribute only.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            // With ReadOnly true, TextBox ignores any value posted back for it. Its text can
            // change only when server code sets it, never by what the browser sends.
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 230px; font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Initial placeholder text. The code-behind puts the same string back when no college
            // is chosen.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box at the top of Panel1. AutoPostBack posts as soon as it is clicked. On the
        /// server, CheckedChanged reaches cbclg_CheckedChanged in the base class only if the
        /// checked state differs from the one in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbclg() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbclg";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "SelectAll";
            // The box sits inside UpdatePanel9, and UpdatePanel makes child postbacks asynchronous
            // by default, so this click refreshes panels instead of reloading the page.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbclg_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The checklist starts with no items. Its entries must come from server code before the
        /// popup shows anything below the select-all box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblclg() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblclg";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            // Each tick posts back through AutoPostBack and raises SelectedIndexChanged into
            // cblclg_SelectedIndexChanged once the posted selection differs from the previous one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblclg_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for txtclg: 250px high by property, 290px wide by the Style attribute, with
        /// cbclg above cblclg. The multxtpanel CSS class supplies the rest of its look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the string that PopupControlExtender5 names as its PopupControlID.
            // Renaming one without the other breaks the popup.
            @__ctrl.ID = "Panel1";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 290px;");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbclg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblclg();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txtclg and Panel1 by their ID strings. Clicking the box opens the panel below it
        /// (Position Bottom), and both IDs must match the ones set in their builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender5() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender5";
            @__ctrl.TargetControlID = "txtclg";
            @__ctrl.PopupControlID = "Panel1";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel9. It adds the box, then its popup panel, then the
        /// extender that refers to both, so all three live in the same container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtclg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// Wraps the college picker. The content is a CompiledTemplateBuilder around
        /// __BuildControl__control3, which the UpdatePanel runs when it creates its content
        /// container. No skin or TemplateControl is set on this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Pattern" next to ddl_pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_pattern() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_pattern";
            @__ctrl.Text = "Pattern";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// One of the four fixed pattern entries. Only Text is set, so ListItem.Value returns the
        /// same string, here "Monthly".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Monthly";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yearly";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Term";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ddl_pattern.Items with four entries in fixed order: Monthly (index 0), Semester
        /// (1), Yearly (2), Term (3). Only Text is set on each, so Value equals Text, and with no
        /// item marked selected the list shows Monthly first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Pattern selector. Unlike the other pickers it is a plain DropDownList with no popup or
        /// inner UpdatePanel. Its postbacks run through the enclosing UpdatePanel6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_pattern() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_pattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_pattern";
            // It starts disabled, so the user cannot change it until server code sets Enabled
            // true. A disabled select is also left out of the posted form.
            @__ctrl.Enabled = false;
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px;");
            // Items are added before the handler is attached. Filling the list raises no change
            // event either way, since SelectedIndexChanged is raised only from posted data.
            this.@__BuildControl__control4(@__ctrl.Items);
            // With AutoPostBack, every pick posts back and reaches
            // ddl_pattern_SelectedIndexChanged in the base class when the selected value differs
            // from view state.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_pattern_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Route" for the route picker cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrouteid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrouteid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrouteid";
            @__ctrl.Text = "Route";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the route picker: read-only and 100px wide by style. PopupControlExtender3 opens
        /// prouteid below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtrouteid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtrouteid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtrouteid";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            // ReadOnly means posted text is ignored, as with txtclg, so only server code sets what
            // it shows.
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 100px; font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Same placeholder text as the college box, put back by the code-behind when no route
            // is chosen.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box for the route list. A click posts back, asynchronously because it sits
        /// inside UpdatePanel1, and raises chkrouteid_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkrouteid() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkrouteid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkrouteid";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "SelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkrouteid_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Route checklist. It starts empty, so its items must be loaded by server code. Each tick
        /// posts back into chklstrouteid_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstrouteid() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklstrouteid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklstrouteid";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstrouteid_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for txtrouteid: 123px wide by style, 250px high by property, holding
        /// chkrouteid above chklstrouteid. Its ID must match PopupControlExtender3's
        /// PopupControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlprouteid() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.prouteid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "prouteid";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 123px;");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkrouteid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlchklstrouteid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txtrouteid and prouteid by ID string. The route list opens below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender3() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender3";
            @__ctrl.TargetControlID = "txtrouteid";
            @__ctrl.PopupControlID = "prouteid";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel1, in the same three-part order as the college picker:
        /// box, panel, extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtrouteid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlprouteid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// Wraps the route picker so its postbacks refresh it as one region inside UpdatePanel6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Stage" for the stage picker cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblstage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstage";
            @__ctrl.Text = "Stage";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Face of the stage picker. Its only size comes from the Style attribute (20px by 160px),
        /// with no Height property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtstage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtstage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtstage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 160px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            // This placeholder has two dashes on each side, while txtclg and txtrouteid use three.
            // Any server code that compares against or restores the placeholder must use the
            // string that belongs to this box.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box for stages. Its text "Select All" has a space, unlike the "SelectAll" of
        /// the college and route boxes, and it is 100px wide. Clicks post back into
        /// cbstage_OnCheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbstage() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbstage";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbstage_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stage checklist. It starts empty and posts each change back to
        /// cblstage_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblstage() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblstage";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblstage_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for txtstage. Width 250px and height 400px both come from the Style
        /// attribute. The value holds a line break and indentation between the two declarations,
        /// which CSS reads as plain whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanel_stage() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel_stage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel_stage";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 250px;\r\n                                            height: 400px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbstage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblstage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txtstage and panel_stage by ID string. The stage list opens below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender4() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender4";
            @__ctrl.TargetControlID = "txtstage";
            @__ctrl.PopupControlID = "panel_stage";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel2: stage box, panel_stage, then the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtstage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpanel_stage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// Wraps the stage picker so its postbacks refresh as one region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button of the filter row. It lives alone in btngoUpdatePanel, and that placement ties
        /// it to UpdateProgress1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlBtn_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btn_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Btn_go";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold;");
            // A click reaches Btn_go_Click in the base class through an asynchronous postback,
            // since the button sits inside btngoUpdatePanel.
            @__ctrl.Click += new System.EventHandler(this.Btn_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of btngoUpdatePanel. Btn_go is its only control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlBtn_go();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                                    "));
        }
        
        /// <summary>
        /// UpdateProgress1 names this panel as its AssociatedUpdatePanelID, so the progress
        /// template shows during postbacks started from inside it. With Btn_go as its only child,
        /// that means clicks on Go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlbtngoUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.btngoUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ID = "btngoUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button in the last cell of the filter row. It sits in no inner UpdatePanel, so its
        /// postback goes through UpdatePanel6. It reaches btn_add_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_add";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold;");
            @__ctrl.Click += new System.EventHandler(this.btn_add_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter row container, 1000px wide, styled by maindivstyle. Its single table row has ten
        /// cells in this order: College caption, college picker panel, Pattern caption,
        /// ddl_pattern, Route caption, route picker panel, Stage caption, stage picker panel, the
        /// Go panel, and the Add button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmaindiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.maindiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "maindiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1000px; height: auto");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <table>
                        <tr>
                            <td>
                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlUpdatePanel9();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_pattern();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddl_pattern();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblrouteid();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblstage();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>

                            "));
            System.Web.UI.UpdatePanel @__ctrl9;
            @__ctrl9 = this.@__BuildControlbtngoUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.Button @__ctrl10;
            @__ctrl10 = this.@__BuildControlbtn_add();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label for the main view: bold red and empty at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_errmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_errmsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_errmsg";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sheet named Sheet1. It is the only sheet Fp_Route gets here, added through
        /// __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control13() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Main grid of the page, 770 by 420 pixels with a 1px solid black border. Its one sheet is
        /// added here; columns, rows and data must come from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFp_Route() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fp_Route = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Fp_Route";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(420);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(770);
            this.@__BuildControl__control12(@__ctrl.Sheets);
            // ButtonCommand is wired to Fp_Route_OnButtonCommand in the base class, so commands
            // raised by the spread's button cells go there.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Fp_Route_OnButtonCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holder for Fp_Route, 730px wide by style and hidden at first. Its Visible flag decides
        /// whether the grid renders at all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivspread() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divspread = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divspread";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 730px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.@__BuildControlFp_Route();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Update button under the grid. A click reaches btn_update_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_update() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_update = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_update";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_update_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button under the grid. A click reaches btn_delete_click, but only after the
        /// browser confirmation below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_delete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_delete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_delete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            // The client script returns the result of confirm. When the user picks Cancel it
            // returns false, the button's submit is stopped, and neither a postback nor
            // btn_delete_click happens. OK lets the postback go ahead.
            @__ctrl.OnClientClick = "return confirm(\'Are you sure you want to delete this event?\');";
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btn_delete_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button under the grid. A click reaches btnprintmaster_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PrintMaster user control from its class instead of loading it by path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            // InitializeAsUserControl ties the new user control to this page before it joins the
            // tree, which a user control created with new needs before it can build and render.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // It starts hidden, so it renders nothing unless server code sets Visible true.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Action bar under the grid, 280px wide and hidden at first. It holds btn_update,
        /// btn_delete, btnprintmaster and the hidden Printcontrol, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbtndetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.btndetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btndetails";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 280px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtn_update();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtn_delete();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            usercontrols_printmaster_ascx @__ctrl4;
            @__ctrl4 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button of the divadd popup. The image comes from ~/images/close.png, resolved
        /// against the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgclose() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgclose";
            // Width and Height are set to 40px by property, while the Style attribute also carries
            // 30px sizes and absolute positioning with fixed margins.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: -12px; margin-left: 434px;");
            // An image click posts back to imgclose_Click, with the click point passed in
            // ImageClickEventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "College" in the first cell of tbldet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclgadd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclgadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblclgadd";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of tbldet's only row: the College caption wrapped in an HtmlTableCell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblclgadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// College box of the add popup. It is built like txtclg (read-only, 230px, three-dash
        /// placeholder), and PopupControlExtender1 opens Panel2 below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtclgadd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtclgadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtclgadd";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 230px; font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Same three-dash placeholder as txtclg. Since the box is read-only, only server code
            // can replace it.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box of the add popup's college list. Clicks post back into
        /// cbclgadd_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbclgadd() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbclgadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbclgadd";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "SelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbclgadd_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// College checklist of the add popup. It starts empty, and each change posts back into
        /// cblclgadd_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblclgadd() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblclgadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblclgadd";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblclgadd_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for txtclgadd, sized like Panel1 (290px by style, 250px by property). Its ID
        /// must match PopupControlExtender1's PopupControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel2";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 290px;");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbclgadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblclgadd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txtclgadd and Panel2 by ID string, opening the list below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.TargetControlID = "txtclgadd";
            @__ctrl.PopupControlID = "Panel2";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel3: box, panel, then the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtclgadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }
        
        /// <summary>
        /// Wraps the add popup's college picker so its postbacks refresh that region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of tbldet: UpdatePanel3 holding the college picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Caption "Pattern" for the add popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblpatnadd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpatnadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpatnadd";
            @__ctrl.Text = "Pattern";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of tbldet: the Pattern caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblpatnadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the add popup's pattern entries. The four entries match those of ddl_pattern in
        /// text and order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Monthly";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yearly";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Term";
            return @__ctrl;
        }

        /// <summary>
        /// Fills ddlpatternadd.Items in the same order as ddl_pattern: Monthly (0), Semester (1),
        /// Yearly (2), Term (3). Each Value equals its Text, so code can treat both lists alike by
        /// index or value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Pattern selector of the add popup. It starts disabled and posts back on change to
        /// ddlpatternadd_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlpatternadd() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlpatternadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlpatternadd";
            // Disabled at build time, so the browser does not post its value until server code
            // enables it.
            @__ctrl.Enabled = false;
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px;");
            this.@__BuildControl__control22(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpatternadd_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of tbldet: ddlpatternadd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlpatternadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Route" for the add popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrouteadd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrouteadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrouteadd";
            @__ctrl.Text = "Route";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth cell of tbldet: the Route caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblrouteadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Route box of the add popup. It is built like txtrouteid (read-only, 100px, three-dash
        /// placeholder), and PopupControlExtender2 opens Panel3 below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtrouteadd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtrouteadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtrouteadd";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 100px; font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box of the add popup's route list. Clicks post back into
        /// cbrouteadd_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbrouteadd() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbrouteadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbrouteadd";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "SelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbrouteadd_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Route checklist of the add popup. It starts empty, and each change posts back into
        /// cblrouteadd_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblrouteadd() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblrouteadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblrouteadd";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblrouteadd_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for txtrouteadd, sized like prouteid (123px by style, 250px by property).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel3";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 123px;");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbrouteadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblrouteadd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txtrouteadd and Panel3 by ID string, opening the list below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txtrouteadd";
            @__ctrl.PopupControlID = "Panel3";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel4: box, panel, then the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtrouteadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }
        
        /// <summary>
        /// Wraps the add popup's route picker so its postbacks refresh that region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth cell of tbldet: UpdatePanel4 holding the route picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Caption "Stage" for the add popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblstageadd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstageadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstageadd";
            @__ctrl.Text = "Stage";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh cell of tbldet: the Stage caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblstageadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stage box of the add popup, 160px wide by style. Like txtstage, its placeholder has two
        /// dashes per side, which matters to code that compares the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtstageadd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtstageadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtstageadd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 160px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box of the add popup's stage list. It is 100px wide with the text "Select
        /// All", and clicks post back into cbstageadd_OnCheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbstageadd() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbstageadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbstageadd";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbstageadd_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stage checklist of the add popup. It starts empty, and each change posts back into
        /// cblstageadd_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblstageadd() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblstageadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblstageadd";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblstageadd_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for txtstageadd. As with panel_stage, its 250px width and 400px height come
        /// only from the Style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel4";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 250px;\r\n                                                    height: 400px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbstageadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblstageadd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txtstageadd and panel4 by ID string, opening the list below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender6() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender6";
            @__ctrl.TargetControlID = "txtstageadd";
            @__ctrl.PopupControlID = "panel4";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel5: box, panel, then the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtstageadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpanel4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender6();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }
        
        /// <summary>
        /// Wraps the add popup's stage picker so its postbacks refresh that region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth cell of tbldet: UpdatePanel5 holding the stage picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control31() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button of the add popup. It sits straight in a table cell with no UpdatePanel of its
        /// own, so UpdateProgress1 is not tied to it. A click reaches btn_goadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_goadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_goadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_goadd";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                            font-size: medium; font-weight: bold;");
            @__ctrl.Click += new System.EventHandler(this.btn_goadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Ninth and last cell of tbldet: btn_goadd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control33() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtn_goadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds tbldet's nine cells in display order. The caption and picker cells alternate for
        /// College, Pattern, Route and Stage, and the Go button comes last. Changing this order
        /// changes the columns on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// tbldet's single row. Its cells are added through the Cells collection rather than parser
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control16(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one row built above to tbldet.Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Filter table of the add popup. It is built as an HtmlTable with typed rows and cells,
        /// and it starts hidden. A hidden HtmlTable renders none of its nine cells, so the add
        /// popup shows no filters until server code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbldet() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbldet = @__ctrl;
            @__ctrl.ID = "tbldet";
            @__ctrl.Visible = false;
            this.@__BuildControl__control14(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sheet1, the only sheet of fpfeesadd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control35() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Grid of the add popup, 820 by 430 pixels. The border is zero by property and zero in the
        /// Style attribute, while the box-shadow and rounded corners come from the style. The
        /// spreadborder class is also added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlfpfeesadd() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fpfeesadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fpfeesadd";
            @__ctrl.Visible = true;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(820);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(430);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; border: 0px solid #999999;\r\n                                                border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            this.@__BuildControl__control34(@__ctrl.Sheets);
            // ButtonCommand goes to fpfeesadd_OnButtonCommand in the base class, separate from
            // Fp_Route's handler.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpfeesadd_OnButtonCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scroll box around fpfeesadd, the same 820 by 430 size with overflow auto. A larger sheet
        /// scrolls inside it instead of stretching the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1 = @__ctrl;
            @__ctrl.ID = "div1";
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 820px; height: 430px;\r\n                                            overflow: auto; background-color: White; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.@__BuildControlfpfeesadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button of the add popup. A click reaches btnsaveadd_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnsaveadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsaveadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnsaveadd";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnsaveadd_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button of the add popup. A click reaches btnclearadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnclearadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnclearadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnclearadd";
            @__ctrl.Text = "Clear";
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btnclearadd_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Add popup overlay: a full-width, absolutely placed layer at z-index 1000 with a
        /// translucent background, hidden at first. In order it holds imgclose, a resource-based
        /// literal, tbldet, then a table with div1 and the Save and Clear buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivadd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divadd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle");
            // Hidden at build time. Showing the popup means setting divadd.Visible true, and
            // tbldet needs its own switch too.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 39em;\r\n                z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n                top: 15px; left: 0;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlimgclose();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The static markup between the close button and tbldet is the slice of 534
            // characters at offset 7466, directly after the first slice (7466 + 534 = 8000, where
            // the next slice starts). It stays empty, as the base page serves no string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7466, 534, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.@__BuildControltbldet();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <table>
                                <tr>
                                    <td colspan=""9"">
                                        <br />
                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldiv1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td colspan=""9"" align=""center"">
                                        "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnsaveadd();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnclearadd();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The closing literal ends with </center>, </div> and </center>, none opened by a
            // literal in this builder. Any change to the markup before tbldet must keep these tags
            // paired.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        </center>
                    </div>
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Alert text inside pnl2. It is red and bold with empty text at first, so the box shows no
        /// message until server code sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_alert";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button of the alert box. The CssClass value starts with a space, which the browser
        /// ignores when it splits class names. A click reaches btn_alertclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_alertclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_alertclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_alertclose";
            @__ctrl.CssClass = " textbox textbox1 btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btn_alertclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Alert box: 238px wide and 120px high with a thick top border, pushed 200px down. It
        /// holds lbl_alert, a resource-based literal, then btn_alertclose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <center>
                            <table style=""height: 100px; width: 100%"">
                                <tr>
                                    <td align=""center"">
                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_alert();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Takes 258 characters of the string resource starting at offset 8000, so the slice
            // ends at 8258, exactly where the progress template's slice starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8000, 258, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtn_alertclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Alert overlay, hidden at first. It covers the page from the top-left corner at z-index
        /// 1000 and centers pnl2. Only imgAlert's Visible flag is needed to show the box, since
        /// pnl2 and its children have no hidden flag of their own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimgAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgAlert";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100em; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First caption of the monthly allotment panel, in large bold Book Antiqua, 6px from the
        /// left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblmonthwise() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmonthwise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmonthwise";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Monthwise Allotment";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 6px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second caption of the monthly panel. It starts with the text "Monthwise Allotment", the
        /// same as lblmonthwise, and sits 20px to the right of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTotalAmount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTotalAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTotalAmount";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Monthwise Allotment";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Sheet1 of FpSpread3. AutoPostBack is on at sheet level, and grid lines are black.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control37() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GridLineColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Grid of the monthly allotment panel. With ClientAutoCalculation the spread recalculates
        /// formulas in the browser as cells change, and ShowHeaderSelection is off. It also gets a
        /// plain autopostback attribute in its markup, apart from the sheet's AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread3() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread3";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autopostback", "true");
            @__ctrl.ClientAutoCalculation = true;
            @__ctrl.ShowHeaderSelection = false;
            this.@__BuildControl__control36(@__ctrl.Sheets);
            // Unlike the other two spreads, this one wires UpdateCommand rather than
            // ButtonCommand, so FpSpread3_Command runs when the spread posts an update of edited
            // cells.
            @__ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread3_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Light-yellow box placed absolutely at top 48px and left 4px inside pnlupdate, 330 by 334
        /// pixels, that holds FpSpread3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel20() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel20";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 48px; border-color: Black; background-color: lightyellow;\r\n                    border-style: solid; border-width: 0.5px; left: 4px; position: absolute; width: 330px;\r\n                    height: 334px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.@__BuildControlFpSpread3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label of the monthly panel. It is hidden and empty at first and placed absolutely
        /// at top 433px, so setting text alone does not show it; Visible must be set true as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblErrorMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblErrorMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrorMsg";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 433px;\r\n                    left: 10px; position: absolute;");
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button of the monthly panel, placed absolutely at top 411px and left 58px. A click
        /// reaches btnok_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnok";
            @__ctrl.Text = "Ok";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 411px;\r\n                    left: 58px; position: absolute; height: 27px; width: 88px");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnok_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button of the monthly panel, 97px to the right of btnok (155 - 58). A click reaches
        /// btnexi_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnexi() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexi";
            @__ctrl.Text = "Exit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 411px;\r\n                    left: 155px; position: absolute; height: 27px; width: 88px");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexi_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Monthly allotment panel, placed absolutely at top 376px and left 446px, 375 by 475
        /// pixels. It holds a caption with the two labels, Panel20 with FpSpread3, lblErrorMsg, and
        /// the OK and Exit buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlupdate() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlupdate";
            // Hidden at build time, and its parent divpnlupdate is hidden too. A control renders
            // only when it and every ancestor are visible, so both flags must be true for the
            // panel to appear.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 376px; border-color: Black;\r\n                background-color: lightyellow; border-style: solid; border-width: 0.5px; left: 446px;\r\n                position: absolute; width: 375px; height: 475px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <br />
                <caption style=""top: 30px; border-style: solid; border-color: Black; position: absolute;
                    left: 200px"">
                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblmonthwise();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblTotalAmount();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </caption>
                "));
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlPanel20();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblErrorMsg();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnok();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnexi();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Overlay for the monthly panel: full width at z-index 1000 with a translucent background,
        /// shifted 237px up, and hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivpnlupdate() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divpnlupdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divpnlupdate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 60em;\r\n            z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n            top: -237px; left: 0;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlpnlupdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer UpdatePanel around the whole body template __BuildControl__control2. The inner
        /// UpdatePanels nest inside it, and it is the only one here that gets TemplateControl set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template of UpdateProgress1. It takes 468 characters of the string resource
        /// from offset 8258, ending at 8726 (8258 + 468), the last slice read in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8258, 468, true));
        }
        
        /// <summary>
        /// Progress display tied to btngoUpdatePanel by ID. The framework shows its template while
        /// an asynchronous postback from that panel is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38));
            @__ctrl.ID = "UpdateProgress1";
            // This ID string must match btngoUpdatePanel's ID exactly. Otherwise the progress
            // display is no longer tied to the Go button.
            @__ctrl.AssociatedUpdatePanelID = "btngoUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolkit modal popup that names UpdateProgress1 by ID string as both its target and its
        /// popup control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the master page's "MainContent" placeholder. It adds UpdatePanel6 with the
        /// whole body, then UpdateProgress1 and ModalPopupExtender1 in a center block outside
        /// UpdatePanel6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <body>

     "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlUpdatePanel6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

      <center>
        "));
            // UpdateProgress1 sits outside every UpdatePanel, so a partial refresh of UpdatePanel6
            // does not rebuild it on the client.
            System.Web.UI.UpdateProgress @__ctrl2;
            @__ctrl2 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </center>

    </body>
"));
        }

        /// <summary>
        /// Applies the page directive settings to the page, then registers the two content
        /// templates. The templates are only recorded here; they run later, when the master page
        /// fills its placeholders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(transportmod_cost_master_aspx @__ctrl) {
            #line 2 "..\..\TransportMod\Cost_Master.aspx"
            this.Title = "";

            #line default
            #line hidden
            #line 3 "..\..\TransportMod\Cost_Master.aspx"
            // The master page file is set during FrameworkInitialize, before the PreInit stage in
            // which a page's master may still be changed. The content templates below bind to that
            // master's placeholders by name.
            this.MasterPageFile = "~/TransportMod/TransportSubSiteMaster.master";

            #line default
            #line hidden
            #line 1 "..\..\TransportMod\Cost_Master.aspx"
            // Event validation is off for this page. Posted values and event arguments are not
            // checked against those registered when the page rendered, so a list value the browser
            // posts is accepted even if the server never rendered it.
            this.EnableEventValidation = false;

            #line default
            #line hidden
            #line 5 "..\..\TransportMod\Cost_Master.aspx"
            // Keeps the browser scroll position across full postbacks.
            this.MaintainScrollPositionOnPostBack = true;

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Culture is set up before any template is registered or any control is built.
            this.InitializeCulture();
            // "head" must be the ID of a ContentPlaceHolder in TransportSubSiteMaster.master, or
            // this template has nowhere to go.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // "MainContent" likewise must match a ContentPlaceHolder ID in the master page, and it
            // receives the whole visible body.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs during construction, after the constructor has filled the static fields. The string
        /// resource pointer is set before __BuildControlTree, because every
        /// CreateResourceBasedLiteralControl call reads through that pointer. Dependencies are
        /// added and input validation is switched on once the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The static resource is set by the first constructor, so by this point it has already
            // been read for this type.
            this.SetStringResourcePointer(transportmod_cost_master_aspx.@__stringResource, 0);
            // The page passes itself as the root container, so the two page-level literals go into
            // its own Controls collection.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(transportmod_cost_master_aspx.@__fileDependencies);
            // Request validation is enabled here, so posted values containing markup cause an
            // error before any handler sees them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed constant on every call, giving this page type a stable hash for
        /// the framework's use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1135893274;
        }
        
        /// <summary>
        /// The IHttpHandler entry point for this page. It hands the request straight to the base
        /// page's ProcessRequest, which runs the page life cycle and, in it, the handlers attached
        /// in the builders above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
