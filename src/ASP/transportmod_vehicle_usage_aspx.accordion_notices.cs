/*
 * Builds part of a page's server control tree: an accordion whose second pane holds a large panel
 * with the fuel and maintenance sections and a hidden add/remove panel, a modal pop-up with two
 * spreadsheet grids, a remove-confirmation pop-up, and a small text box with Add and Exit buttons.
 * Most builder methods create one control, store it in a page field, set its properties, add its
 * children in order and attach its event handlers, then return it to the builder that owns its
 * parent. Children are added in the order they render, so HTML text and controls must stay in
 * their sequence. Builders used inside the accordion pane run only when that pane's content
 * template is instantiated, so the page fields they set stay unassigned until then. The pop-ups
 * are tied to their panels and hidden fields by string IDs, so renaming any ID means changing
 * every string that names it.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    public partial class transportmod_vehicle_usage_aspx : global::maintenancepage, System.Web.IHttpHandler {
        
        #line 318 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates the "Exit" button of the add/remove panel and returns it to
        /// __BuildControlpaneladdremove, which places it as that panel's last control. The button
        /// is stored in the btnminuspurpose page field so page code can reach it after the tree is
        /// built. DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnminuspurpose() {
            // One local holds the new button while its properties are set, so every later line
            // works on the same instance that the page field refers to.
            System.Web.UI.WebControls.Button __ctrl;
            #line 318 "transportmod_vehicle_usage.aspx"
            // The chained assignment puts the same object in the page field and in the local.
            // ApplyStyleSheetSkin then applies any theme skin for Button before the explicit
            // values below are set, so those values override skin settings of the same name.
            this.btnminuspurpose = __ctrl = new System.Web.UI.WebControls.Button();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 318 "transportmod_vehicle_usage.aspx"
            // The server ID has to be unique within its naming container. The click handler and
            // any FindControl lookup by this name depend on it.
            __ctrl.ID = "btnminuspurpose";
            
            #line default
            #line hidden
            
            #line 318 "transportmod_vehicle_usage.aspx"
            // Unit.Parse with the invariant culture reads "50px" as 50 pixels whatever the
            // server's regional settings are, so a value such as "1.5px" would also parse the same
            // way on every server.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("50px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 318 "transportmod_vehicle_usage.aspx"
            // The caption the user sees. The same "Exit" text is also used by Button2 further
            // down, so the two can only be told apart by their IDs and handlers.
            __ctrl.Text = "Exit";
            
            #line default
            #line hidden
            
            #line 319 "transportmod_vehicle_usage.aspx"
            // Font.Names takes an array of families in order of preference; here there is a single
            // family and no fallback.
            __ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            
            #line default
            #line hidden
            
            #line 319 "transportmod_vehicle_usage.aspx"
            // FontUnit.Parse("Small") gives the named CSS size small instead of a point value, so
            // the rendered size follows the browser's scale for that keyword.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Small", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 320 "transportmod_vehicle_usage.aspx"
            // Width, height and font are also written again in the inline Style string set next,
            // so a size change has to go into both places to keep them the same.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: MS Sans Serif;\r\n                                    font-size: small; height: 25px; width: 50px;");
            
            #line 319 "transportmod_vehicle_usage.aspx"
            // On a postback submitted by this button, btnminuspurpose_Click runs during event
            // handling. Without this line the button would still post back, but no server code
            // would respond.
            __ctrl.Click += new System.EventHandler(this.btnminuspurpose_Click);
            
            #line default
            #line hidden
            // The caller adds this return value to paneladdremove's child list, and that position
            // decides where the button renders.
            return __ctrl;
        }
        
        #line 300 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates the add/remove panel, fills it with a caption, a text input and two buttons, and
        /// returns it to __BuildControlPanel1, which adds it as Panel1's last control. Because that
        /// happens inside the accordion pane's content template, the paneladdremove field is set
        /// only once that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpaneladdremove() {
            // Local reference for the panel while its properties and children are set.
            System.Web.UI.WebControls.Panel __ctrl;
            #line 300 "transportmod_vehicle_usage.aspx"
            // Stored in the paneladdremove page field so server code can switch its Visible flag
            // later.
            this.paneladdremove = __ctrl = new System.Web.UI.WebControls.Panel();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 300 "transportmod_vehicle_usage.aspx"
            // Server ID of the panel. Its position on screen comes from the absolute offsets in
            // the Style string, not from where it sits among Panel1's children.
            __ctrl.ID = "paneladdremove";
            
            #line default
            #line hidden
            
            #line 300 "transportmod_vehicle_usage.aspx"
            // With Visible false the panel and all its children are left out of the rendered HTML,
            // so browser script cannot show it. Only server code setting Visible to true on a
            // later request makes it appear.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 200px;\r\n                            height: 80px; left: 79px; position: absolute; top: 528px");
            
            #line 303 "transportmod_vehicle_usage.aspx"
            // The solid border, 1px width and gray background give the floating panel a frame
            // against the content underneath.
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 304 "transportmod_vehicle_usage.aspx"
            // Parsed with the invariant culture, like every Unit value in these builders.
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("1px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 305 "transportmod_vehicle_usage.aspx"
            // Equal red, green and blue values of 204 out of 255 make a light gray, roughly 80
            // percent brightness.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            
            #line default
            #line hidden
            
            #line 306 "transportmod_vehicle_usage.aspx"
            // Same single font family as the buttons inside, so text in the panel matches them.
            __ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            
            #line default
            #line hidden
            
            #line 306 "transportmod_vehicle_usage.aspx"
            // The named size Small, the same as the panel's buttons.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Small", global::System.Globalization.CultureInfo.InvariantCulture);

            #line default
            #line hidden
            // IParserAccessor.AddParsedSubObject adds each child to the panel's Controls
            // collection in call order. Literal HTML text and server controls take turns, and the
            // order of these calls is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 307 "transportmod_vehicle_usage.aspx"
            // Opens the inner div that wraps every control of the panel; the literal added last
            // closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div>\r\n                                "));

            #line default
            #line hidden

            #line 310 "transportmod_vehicle_usage.aspx"
            // Whatever BuildCappurpose returns becomes the first server control inside the div,
            // ahead of the line break and the text input.
            __parser.AddParsedSubObject(this.BuildCappurpose());

            #line default
            #line hidden
            
            #line 313 "transportmod_vehicle_usage.aspx"
            // A line break so that the next control starts on its own line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            
            #line default
            #line hidden

            #line 314 "transportmod_vehicle_usage.aspx"
            // Whatever BuildTxtpurpose returns is placed after the first line break, between the
            // caption and the buttons.
            __parser.AddParsedSubObject(this.BuildTxtpurpose());

            #line default
            #line hidden
            
            #line 316 "transportmod_vehicle_usage.aspx"
            // Two line breaks and a run of non-breaking spaces come before the add button.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <br />\r\n                                &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;\r\n                                "));
            
            #line default
            #line hidden

            #line 323 "transportmod_vehicle_usage.aspx"
            // The result of BuildBtnaddpurpose is added before the Exit button, so the two render
            // side by side in that order.
            __parser.AddParsedSubObject(this.BuildBtnaddpurpose());

            #line default
            #line hidden
            
            #line 324 "transportmod_vehicle_usage.aspx"
            // Whitespace between the two buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden

            #line 327 "transportmod_vehicle_usage.aspx"
            // The "Exit" button is the last child, after the add button. The run of &nbsp;
            // literals before btnaddpurpose is what places the pair on the right side of the
            // panel.
            __parser.AddParsedSubObject(this.__BuildControlbtnminuspurpose());

            #line default
            #line hidden
            
            #line 328 "transportmod_vehicle_usage.aspx"
            // Closes the inner div opened by the first literal, after the Exit button.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        "));
            
            #line default
            #line hidden
            
            #line 329 "transportmod_vehicle_usage.aspx"
            // The caller adds the finished panel to Panel1 as its final server control.
            return __ctrl;
        }
        
        #line 32 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates Panel1, the large framed container that makes up the second accordion pane's
        /// content, and builds its whole subtree by calling the builders of its children in render
        /// order. It is called only from __BuildControl__control27, the pane's content template
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            // Local reference used while Panel1's properties and children are set.
            System.Web.UI.WebControls.Panel __ctrl;
            #line 32 "transportmod_vehicle_usage.aspx"
            // The panel goes into the Panel1 page field. TemplateControl is set to this page
            // because the panel is created inside the pane's content template and not directly
            // under the page.
            this.Panel1 = __ctrl = new System.Web.UI.WebControls.Panel();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 32 "transportmod_vehicle_usage.aspx"
            // Server ID of the outer content panel. Its size, border and margins come only from
            // the inline Style string set next.
            __ctrl.ID = "Panel1";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "left: -147px; border-color: Gray; border-style: solid;\r\n                        width: 977px; height: 600px; margin-bottom: 0px; margin-right: 212px; margin-left: -6px;\r\n                        margin-top: -10px;");
            // The children are, in order: the error label, the fuel/maintenance radio buttons,
            // fuelpanel, maintainpanel, Paneladd, then paneladdremove. paneladdremove is a child of
            // Panel1 like the others; the absolute position in its style only sets where it shows.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 35 "transportmod_vehicle_usage.aspx"
            // Whitespace before the first control.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            #line default
            #line hidden

            #line 36 "transportmod_vehicle_usage.aspx"
            // __BuildControllblerr's label is the first server control, so it renders above the
            // radio-button table.
            __parser.AddParsedSubObject(this.__BuildControllblerr());

            #line default
            #line hidden
            
            #line 38 "transportmod_vehicle_usage.aspx"
            // Opens a 900px table with one row of two 400px cells. The first cell is right-aligned
            // and the second left-aligned, so the two radio buttons meet in the middle.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table width=\"900\">\r\n                            <tr>\r\n                                <td align=\"right\" style=\"width: 400px;\">\r\n                                    "));
            
            #line default
            #line hidden

            #line 41 "transportmod_vehicle_usage.aspx"
            // The control from __BuildControlrdbfuel goes into the right-aligned first cell.
            __parser.AddParsedSubObject(this.__BuildControlrdbfuel());

            #line default
            #line hidden
            
            #line 45 "transportmod_vehicle_usage.aspx"
            // Closes the first cell and opens the left-aligned second cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td align=\"left\" style=\"width: 400px;\">\r\n                                    "));
            
            #line default
            #line hidden

            #line 48 "transportmod_vehicle_usage.aspx"
            // The control from __BuildControlRdbmailtaince fills the second cell.
            __parser.AddParsedSubObject(this.__BuildControlRdbmailtaince());

            #line default
            #line hidden
            
            #line 52 "transportmod_vehicle_usage.aspx"
            // Closes the cell, the row and the table, so the panels below start under the radio
            // buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        "));
            
            #line default
            #line hidden

            #line 56 "transportmod_vehicle_usage.aspx"
            // __BuildControlfuelpanel's result comes directly after the table.
            __parser.AddParsedSubObject(this.__BuildControlfuelpanel());

            #line default
            #line hidden
            
            #line 127 "transportmod_vehicle_usage.aspx"
            // Two line breaks separate the fuel panel from the next section.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <br />\r\n                        "));
            
            #line default
            #line hidden

            #line 130 "transportmod_vehicle_usage.aspx"
            // The result of BuildMaintainpanel follows the fuel panel.
            __parser.AddParsedSubObject(this.BuildMaintainpanel());

            #line default
            #line hidden
            
            #line 200 "transportmod_vehicle_usage.aspx"
            // Whitespace only.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        "));
            
            #line default
            #line hidden

            #line 203 "transportmod_vehicle_usage.aspx"
            // The result of BuildPaneladd follows the maintenance section.
            __parser.AddParsedSubObject(this.BuildPaneladd());

            #line default
            #line hidden
            
            #line 295 "transportmod_vehicle_usage.aspx"
            // This literal holds a closing div tag, which ends up in the HTML between Paneladd and
            // paneladdremove.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        "));
            
            #line default
            #line hidden

            #line 298 "transportmod_vehicle_usage.aspx"
            // Building paneladdremove here also builds btnminuspurpose, so both of those page
            // fields are assigned during this call.
            __parser.AddParsedSubObject(this.__BuildControlpaneladdremove());

            #line default
            #line hidden
            
            #line 331 "transportmod_vehicle_usage.aspx"
            // Closing text after the add/remove panel, with one more closing div tag.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 332 "transportmod_vehicle_usage.aspx"
            // Returned to the pane's content template method, which adds it to the template
            // container.
            return __ctrl;
        }
        
        #line 31 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Content template method of AccordionPane2. CompiledTemplateBuilder calls it with the
        /// container whenever the pane instantiates its content, and it adds Panel1 between two
        /// whitespace literals. Nothing under Panel1 exists until this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.Control __ctrl) {

            #line default
            #line hidden
            // The container passed in receives the children, so Panel1 ends up inside whatever
            // container the accordion pane provides.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 31 "transportmod_vehicle_usage.aspx"
            // Leading whitespace in the container.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden

            #line 32 "transportmod_vehicle_usage.aspx"
            // Building Panel1 here builds its whole subtree and sets the page fields of every
            // control in it.
            __parser.AddParsedSubObject(this.__BuildControlPanel1());

            #line default
            #line hidden
            
            #line 332 "transportmod_vehicle_usage.aspx"
            // Trailing whitespace after Panel1.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 333 "transportmod_vehicle_usage.aspx"
        }
        
        #line 28 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates the second accordion pane. Its header and content are stored as template
        /// delegates and are not run here. __BuildControl__control2 calls this method and adds the
        /// pane to the accordion's Panes collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane2() {
            // Local reference used while the pane is set up.
            AjaxControlToolkit.AccordionPane __ctrl;
            #line 28 "transportmod_vehicle_usage.aspx"
            // Stored in the AccordionPane2 page field, then styled from the page theme.
            this.AccordionPane2 = __ctrl = new AjaxControlToolkit.AccordionPane();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 30 "transportmod_vehicle_usage.aspx"
            // The header template wraps __BuildControlAddPaneHeader; the delegate is kept and
            // called only when the header is instantiated.
            __ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlAddPaneHeader);

            #line default
            #line hidden

            #line 31 "transportmod_vehicle_usage.aspx"
            // The content template wraps __BuildControl__control27, so Panel1 and everything under
            // it are created later, when the pane instantiates its content, not at this point.
            __ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control27);

            #line default
            #line hidden
            
            #line 333 "transportmod_vehicle_usage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "AccordionPane2";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 500px; overflow: visible;\r\n                position: absolute;");
            
            #line 334 "transportmod_vehicle_usage.aspx"
            // Returned with its ID and an inline style of 500px height, visible overflow and
            // absolute positioning.
            return __ctrl;
        }
        
        #line 8 "transportmod_vehicle_usage.aspx"
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(AjaxControlToolkit.AccordionPaneCollection __ctrl) {
            // Fills the accordion's pane collection. The order of the Add calls sets each pane's
            // index: AccordionPane1 gets index 0 and AccordionPane2 gets index 1.
            AjaxControlToolkit.AccordionPane accordionpane1;

            #line 8 "transportmod_vehicle_usage.aspx"
            // __BuildControlAccordionPane1 builds the first pane.
            accordionpane1 = this.__BuildControlAccordionPane1();

            #line default
            #line hidden
            
            #line 9 "transportmod_vehicle_usage.aspx"
            // Added first, so it is pane index 0 and renders at the top of the accordion.
            __ctrl.Add(accordionpane1);
            
            #line default
            #line hidden

            #line 29 "transportmod_vehicle_usage.aspx"
            // Local for the second pane.
            AjaxControlToolkit.AccordionPane accordionpane2;

            #line default
            #line hidden
            
            #line 29 "transportmod_vehicle_usage.aspx"
            // Builds the second pane; its content is still only a template at this point.
            accordionpane2 = this.__BuildControlAccordionPane2();
            
            #line default
            #line hidden
            
            #line 30 "transportmod_vehicle_usage.aspx"
            // Added second, so it is pane index 1. Changing the order of the two Add calls changes
            // which index each pane has.
            __ctrl.Add(accordionpane2);
            
            #line default
            #line hidden
            
            #line 335 "transportmod_vehicle_usage.aspx"
        }
        
        #line 7 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates the accordion, sets its CSS classes and size, and then fills its Panes
        /// collection through __BuildControl__control2. It returns the accordion to its caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.Accordion __BuildControlAccordion1() {
            // Local reference used while the accordion is set up.
            AjaxControlToolkit.Accordion __ctrl;
            #line 7 "transportmod_vehicle_usage.aspx"
            // The Accordion holds the page's two panes. TemplateControl=this lets the pane
            // templates wire handlers to this page class.
            this.Accordion1 = __ctrl = new AjaxControlToolkit.Accordion();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 8 "transportmod_vehicle_usage.aspx"
            // Server ID of the accordion.
            __ctrl.ID = "Accordion1";
            
            #line default
            #line hidden
            
            #line 9 "transportmod_vehicle_usage.aspx"
            // Class for the accordion as a whole. The stylesheet has to define this name for it to
            // have any effect.
            __ctrl.CssClass = "style252";
            
            #line default
            #line hidden
            
            #line 10 "transportmod_vehicle_usage.aspx"
            // Class for the headers of panes that are not open.
            __ctrl.HeaderCssClass = "accordionHeader";
            
            #line default
            #line hidden
            
            #line 11 "transportmod_vehicle_usage.aspx"
            // Class for the header of the open pane, so the open pane can be styled apart from the
            // others.
            __ctrl.HeaderSelectedCssClass = "accordionHeaderSelected";
            
            #line default
            #line hidden
            
            #line 12 "transportmod_vehicle_usage.aspx"
            // Class for each pane's content area.
            __ctrl.ContentCssClass = "accordionContent";
            
            #line default
            #line hidden
            
            #line 17 "transportmod_vehicle_usage.aspx"
            // 985px wide; Panel1 inside sets its own width of 977px in its inline style.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("985px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 18 "transportmod_vehicle_usage.aspx"
            // White border color, set in addition to the inline margins applied next.
            __ctrl.BorderColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-right: 0px; margin-top: 48px;\r\n        margin-left: 20px;");
            
            #line 28 "transportmod_vehicle_usage.aspx"
            // The Panes collection is filled after all styling, by passing the accordion's own
            // collection to __BuildControl__control2, which adds both panes to it.
            this.__BuildControl__control2(__ctrl.Panes);
            
            #line default
            #line hidden
            
            #line 335 "transportmod_vehicle_usage.aspx"
            // The accordion is returned with both panes added but with neither pane's content
            // template run yet.
            return __ctrl;
        }
        
        #line 354 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates the Close button at the top right of the intimation pop-up panel. Its ID is also
        /// named as Popup_Intimation's cancel control, so the extender finds it by the string
        /// "Btn_Close".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtn_Close() {
            // Local reference used while the button is set up.
            System.Web.UI.WebControls.Button __ctrl;
            #line 354 "transportmod_vehicle_usage.aspx"
            // Stored in the Btn_Close page field and styled from the page theme.
            this.Btn_Close = __ctrl = new System.Web.UI.WebControls.Button();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 354 "transportmod_vehicle_usage.aspx"
            // This ID has to match the CancelControlID string set on Popup_Intimation; if it
            // changed, the extender would no longer find this button.
            __ctrl.ID = "Btn_Close";
            
            #line default
            #line hidden
            
            #line 355 "transportmod_vehicle_usage.aspx"
            // Caption shown on the button.
            __ctrl.Text = "Close";
            
            #line default
            #line hidden
            
            #line 355 "transportmod_vehicle_usage.aspx"
            // A fixed 100px width, parsed with the invariant culture.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 356 "transportmod_vehicle_usage.aspx"
            // Btn_Close_Click is attached for when this button causes a postback.
            __ctrl.Click += new System.EventHandler(this.Btn_Close_Click);
            
            #line default
            #line hidden
            // Returned to __BuildControlPanel_Intimation, which puts it in the right-aligned div
            // above the grids.
            return __ctrl;
        }
        
        #line 363 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Sets up the command bar of the driver grid in place. It receives the grid's existing
        /// CommandBar object and changes its colors and button type without replacing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(FarPoint.Web.Spread.CommandBarInfo __ctrl) {
            
            #line 363 "transportmod_vehicle_usage.aspx"
            // Background, face, highlight and shadow take the standard system colors for controls,
            // so the bar has the usual gray button look.
            __ctrl.BackColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 363 "transportmod_vehicle_usage.aspx"
            // Button faces use the same system control color as the bar's background.
            __ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 363 "transportmod_vehicle_usage.aspx"
            // The light and dark system colors give the buttons their raised edges.
            __ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            
            #line default
            #line hidden
            
            #line 363 "transportmod_vehicle_usage.aspx"
            // Shadow side of the raised edge.
            __ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
            
            #line default
            #line hidden
            
            #line 363 "transportmod_vehicle_usage.aspx"
            // Command bar buttons render as push buttons.
            __ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            
            #line default
            #line hidden
            
            #line 363 "transportmod_vehicle_usage.aspx"
        }
        
        #line 366 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the only sheet of the driver grid, named "Sheet1". The sheet is not stored in a
        /// page field, so code reaches it through the grid's Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control190() {
            // Local reference for the new sheet.
            FarPoint.Web.Spread.SheetView __ctrl;
            #line 366 "transportmod_vehicle_usage.aspx"
            // A new SheetView with only its name set here; rows, columns and data are left to
            // other code.
            __ctrl = new FarPoint.Web.Spread.SheetView();

            #line default
            #line hidden
            
            #line 366 "transportmod_vehicle_usage.aspx"
            // Sheet name as shown by the grid. The vehicle grid's sheet has the same name, but the
            // two belong to different grids.
            __ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            
            #line 366 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControl__control189, which adds it to the collection.
            return __ctrl;
        }
        
        #line 365 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Fills the driver grid's sheet collection with its single sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Local for the sheet returned by __BuildControl__control190.
            FarPoint.Web.Spread.SheetView sheetview1;

            #line 365 "transportmod_vehicle_usage.aspx"
            // Builds the named sheet.
            sheetview1 = this.__BuildControl__control190();

            #line default
            #line hidden
            
            #line 365 "transportmod_vehicle_usage.aspx"
            // As the first and only sheet added, it is index 0 of the driver grid's Sheets.
            __ctrl.Add(sheetview1);
            
            #line default
            #line hidden
            
            #line 367 "transportmod_vehicle_usage.aspx"
        }
        
        #line 359 "transportmod_vehicle_usage.aspx"
        
        /// <summary>
        /// Creates the driver grid inside the intimation pop-up: a 200px by 800px spreadsheet with
        /// a black 1px border, one sheet and a styled command bar. It is the only grid here with an
        /// UpdateCommand handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFp_Intimation_Driver() {
            // Local reference for the grid while it is set up.
            FarPoint.Web.Spread.FpSpread __ctrl;
            #line 359 "transportmod_vehicle_usage.aspx"
            // Stored in the Fp_Intimation_Driver page field, then styled from the page theme.
            this.Fp_Intimation_Driver = __ctrl = new FarPoint.Web.Spread.FpSpread();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 359 "transportmod_vehicle_usage.aspx"
            // Server ID of the grid, distinct from Fp_Intimation_Vehicle.
            __ctrl.ID = "Fp_Intimation_Driver";
            
            #line default
            #line hidden
            
            #line 360 "transportmod_vehicle_usage.aspx"
            // Black, solid and 1px together make the grid's frame.
            __ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 360 "transportmod_vehicle_usage.aspx"
            // Border style, used with the color above and the width below.
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 360 "transportmod_vehicle_usage.aspx"
            // Border width parsed with the invariant culture.
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("1px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 361 "transportmod_vehicle_usage.aspx"
            // Height and width of 200px and 800px, the same as the vehicle grid, so the two stack
            // with the same footprint.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("200px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 361 "transportmod_vehicle_usage.aspx"
            // Width of the grid.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("800px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 363 "transportmod_vehicle_usage.aspx"
            // Passes the grid's own CommandBar object to __BuildControl__control188, which changes
            // it in place.
            this.__BuildControl__control188(__ctrl.CommandBar);
            
            #line default
            #line hidden
            
            #line 365 "transportmod_vehicle_usage.aspx"
            // Adds the grid's only sheet through its Sheets collection.
            this.__BuildControl__control189(__ctrl.Sheets);
            
            #line default
            #line hidden
            
            #line 368 "transportmod_vehicle_usage.aspx"
            // Fp_Intimation_Driver_UpdateCommand handles the grid's update command. Without this
            // line, updates from the driver grid reach no server handler.
            __ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Fp_Intimation_Driver_UpdateCommand);
            
            #line default
            #line hidden
            
            #line 369 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControlPanel_Intimation, which places it in the first div under
            // the Close button.
            return __ctrl;
        }
        
        #line 371 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Sets up the vehicle grid's command bar in place, with the same system colors and
        /// push-button type as the driver grid's bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control191(FarPoint.Web.Spread.CommandBarInfo __ctrl) {
            
            #line 371 "transportmod_vehicle_usage.aspx"
            // Background of the vehicle grid's command bar.
            __ctrl.BackColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 371 "transportmod_vehicle_usage.aspx"
            // Button face color for the vehicle grid's command bar.
            __ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 371 "transportmod_vehicle_usage.aspx"
            // Highlight edge of the vehicle grid's command bar buttons.
            __ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            
            #line default
            #line hidden
            
            #line 371 "transportmod_vehicle_usage.aspx"
            // Shadow edge of the vehicle grid's command bar buttons.
            __ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
            
            #line default
            #line hidden
            
            #line 371 "transportmod_vehicle_usage.aspx"
            // Push-button rendering, the same as the driver grid.
            __ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            
            #line default
            #line hidden
            
            #line 371 "transportmod_vehicle_usage.aspx"
        }
        
        #line 374 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the vehicle grid's single sheet named "Sheet1". Like the driver sheet, it is
        /// reached only through the grid's Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control193() {
            // Local reference for the new sheet.
            FarPoint.Web.Spread.SheetView __ctrl;
            #line 374 "transportmod_vehicle_usage.aspx"
            // A new sheet with only its name set here.
            __ctrl = new FarPoint.Web.Spread.SheetView();

            #line default
            #line hidden
            
            #line 374 "transportmod_vehicle_usage.aspx"
            // Name shown for this grid's sheet.
            __ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            
            #line 374 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControl__control192.
            return __ctrl;
        }
        
        #line 373 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Fills the vehicle grid's sheet collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Local for the sheet built next.
            FarPoint.Web.Spread.SheetView sheetview1;

            #line 373 "transportmod_vehicle_usage.aspx"
            // Builds the vehicle grid's sheet.
            sheetview1 = this.__BuildControl__control193();

            #line default
            #line hidden
            
            #line 373 "transportmod_vehicle_usage.aspx"
            // Added as index 0 of the vehicle grid's Sheets.
            __ctrl.Add(sheetview1);
            
            #line default
            #line hidden
            
            #line 375 "transportmod_vehicle_usage.aspx"
        }
        
        #line 370 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the vehicle grid shown under the driver grid in the intimation pop-up. Its size
        /// and border are the same as the driver grid's, but no UpdateCommand handler is attached
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFp_Intimation_Vehicle() {
            // Local reference for the grid.
            FarPoint.Web.Spread.FpSpread __ctrl;
            #line 370 "transportmod_vehicle_usage.aspx"
            // Stored in the Fp_Intimation_Vehicle page field and styled from the page theme.
            this.Fp_Intimation_Vehicle = __ctrl = new FarPoint.Web.Spread.FpSpread();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 370 "transportmod_vehicle_usage.aspx"
            // Server ID of the second grid.
            __ctrl.ID = "Fp_Intimation_Vehicle";
            
            #line default
            #line hidden
            
            #line 370 "transportmod_vehicle_usage.aspx"
            // Black, solid, 1px border like the driver grid.
            __ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 370 "transportmod_vehicle_usage.aspx"
            // Border style of the vehicle grid.
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 370 "transportmod_vehicle_usage.aspx"
            // Border width parsed with the invariant culture.
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("1px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 370 "transportmod_vehicle_usage.aspx"
            // 200px tall, the same as the driver grid.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("200px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 370 "transportmod_vehicle_usage.aspx"
            // 800px wide, the same as the driver grid.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("800px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 371 "transportmod_vehicle_usage.aspx"
            // The vehicle grid's existing CommandBar is styled in place by
            // __BuildControl__control191.
            this.__BuildControl__control191(__ctrl.CommandBar);
            
            #line default
            #line hidden
            
            #line 374 "transportmod_vehicle_usage.aspx"
            // Adds the vehicle grid's only sheet.
            this.__BuildControl__control192(__ctrl.Sheets);
            
            #line default
            #line hidden
            
            #line 376 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControlPanel_Intimation as its last server control.
            return __ctrl;
        }
        
        #line 350 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the panel that Popup_Intimation shows as its pop-up: a Close button above the
        /// driver grid, a 20px spacer, then the vehicle grid. The extender finds it by the ID
        /// "Panel_Intimation".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel_Intimation() {
            // Local reference for the panel.
            System.Web.UI.WebControls.Panel __ctrl;
            #line 350 "transportmod_vehicle_usage.aspx"
            // Stored in the Panel_Intimation page field, with this page as its template control.
            this.Panel_Intimation = __ctrl = new System.Web.UI.WebControls.Panel();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 350 "transportmod_vehicle_usage.aspx"
            // Must match the PopupControlID string set on Popup_Intimation.
            __ctrl.ID = "Panel_Intimation";
            
            #line default
            #line hidden
            
            #line 351 "transportmod_vehicle_usage.aspx"
            // Black 2px border on an AliceBlue background sets the pop-up apart from the dimmed
            // page behind it.
            __ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 351 "transportmod_vehicle_usage.aspx"
            // Pale blue background of the pop-up panel.
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            #line default
            #line hidden
            
            #line 352 "transportmod_vehicle_usage.aspx"
            // Border width, twice that of the grids inside.
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("2px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            // Children are added in render order below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 352 "transportmod_vehicle_usage.aspx"
            // Opens a right-aligned div so the Close button sits at the top right.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div style=\"text-align: right;\">\r\n            "));
            
            #line default
            #line hidden

            #line 354 "transportmod_vehicle_usage.aspx"
            // The Close button is the only control in that first div.
            __parser.AddParsedSubObject(this.__BuildControlBtn_Close());

            #line default
            #line hidden
            
            #line 358 "transportmod_vehicle_usage.aspx"
            // Closes the button div and opens the one for the driver grid.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div>\r\n            "));
            
            #line default
            #line hidden

            #line 359 "transportmod_vehicle_usage.aspx"
            // The driver grid comes first of the two grids.
            __parser.AddParsedSubObject(this.__BuildControlFp_Intimation_Driver());

            #line default
            #line hidden
            
            #line 390 "transportmod_vehicle_usage.aspx"
            // Closes the driver grid's div, adds an empty 20px-high div as a gap, and opens the
            // vehicle grid's div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div style=\"height: 20px;\">\r\n        </div>\r\n        <div>\r\n            "));
            
            #line default
            #line hidden

            #line 393 "transportmod_vehicle_usage.aspx"
            // The vehicle grid renders below the gap.
            __parser.AddParsedSubObject(this.__BuildControlFp_Intimation_Vehicle());

            #line default
            #line hidden
            
            #line 378 "transportmod_vehicle_usage.aspx"
            // Closes the last div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    "));
            
            #line default
            #line hidden
            
            #line 379 "transportmod_vehicle_usage.aspx"
            // Returned with the Close button and both grids as children.
            return __ctrl;
        }
        
        #line 339 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the hidden field that mpemsgboxsave names as its target control. It is stored in
        /// the hf_remove page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhf_remove() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            #line 339 "transportmod_vehicle_usage.aspx"
            // HiddenField takes no theme skin here; only its template control is set.
            this.hf_remove = __ctrl = new System.Web.UI.WebControls.HiddenField();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 339 "transportmod_vehicle_usage.aspx"
            // This ID must match the TargetControlID string on mpemsgboxsave.
            __ctrl.ID = "hf_remove";
            
            #line default
            #line hidden
            
            #line 339 "transportmod_vehicle_usage.aspx"
            // Returned as an empty hidden field with no value set.
            return __ctrl;
        }
        
        #line 346 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the modal pop-up extender that shows Panel_Intimation over a dimmed background.
        /// Its target is the hfdirect hidden field, which gives the user nothing to click, so
        /// opening it has to come from a call such as Show() on the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup_Intimation() {
            // Local reference for the extender.
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            #line 346 "transportmod_vehicle_usage.aspx"
            // Stored in the Popup_Intimation page field so server code can show or hide the
            // pop-up.
            this.Popup_Intimation = __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 346 "transportmod_vehicle_usage.aspx"
            // Server ID of the extender.
            __ctrl.ID = "Popup_Intimation";
            
            #line default
            #line hidden
            
            #line 347 "transportmod_vehicle_usage.aspx"
            // Drag is turned on for this pop-up.
            __ctrl.Drag = true;
            
            #line default
            #line hidden
            
            #line 348 "transportmod_vehicle_usage.aspx"
            // Names Btn_Close as the control that cancels the pop-up; the string has to match that
            // button's ID.
            __ctrl.CancelControlID = "Btn_Close";
            
            #line default
            #line hidden
            
            #line 349 "transportmod_vehicle_usage.aspx"
            // Names hfdirect as the target. A hidden field has no click to start the pop-up, so it
            // stays closed until code opens it.
            __ctrl.TargetControlID = "hfdirect";
            
            #line default
            #line hidden
            
            #line 350 "transportmod_vehicle_usage.aspx"
            // Names Panel_Intimation as the panel to display. This string, the target and the
            // cancel ID are all looked up by ID, so none is checked when the page is built.
            __ctrl.PopupControlID = "Panel_Intimation";
            
            #line default
            #line hidden
            
            #line 351 "transportmod_vehicle_usage.aspx"
            // CSS class for the dimmed layer behind the pop-up; the stylesheet must define
            // ModalPopupBG.
            __ctrl.BackgroundCssClass = "ModalPopupBG";
            
            #line default
            #line hidden
            
            #line 352 "transportmod_vehicle_usage.aspx"
            __ctrl.DynamicServicePath = "";
            
            #line default
            #line hidden
            
            #line 353 "transportmod_vehicle_usage.aspx"
            // The extender is explicitly enabled.
            __ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 379 "transportmod_vehicle_usage.aspx"
            // Returned with its target, pop-up and cancel IDs all set as strings.
            return __ctrl;
        }
        
        #line 339 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the extender that shows the remove-confirmation panel pnlmsgboxsave, with the
        /// hf_remove hidden field as its target. No OK or cancel control IDs are set, so the Yes
        /// and No buttons act as ordinary buttons posting back to their own Click handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmpemsgboxsave() {
            // Local reference for the extender.
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            #line 339 "transportmod_vehicle_usage.aspx"
            // Stored in the mpemsgboxsave page field, through which server code can show the
            // confirmation.
            this.mpemsgboxsave = __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 339 "transportmod_vehicle_usage.aspx"
            // Server ID of the confirmation extender.
            __ctrl.ID = "mpemsgboxsave";
            
            #line default
            #line hidden
            
            #line 340 "transportmod_vehicle_usage.aspx"
            // Target is hf_remove, a hidden field, so the confirmation is not opened by a user
            // click.
            __ctrl.TargetControlID = "hf_remove";
            
            #line default
            #line hidden
            
            #line 341 "transportmod_vehicle_usage.aspx"
            // Names pnlmsgboxsave as the panel shown; the panel's ID has to stay the same as this
            // string.
            __ctrl.PopupControlID = "pnlmsgboxsave";
            
            #line default
            #line hidden
            
            #line 379 "transportmod_vehicle_usage.aspx"
            // Returned with only an ID, a target and a pop-up set.
            return __ctrl;
        }
        
        #line 334 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the hidden field that Popup_Intimation names as its target, stored in the
        /// hfdirect page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfdirect() {
            // Local reference for the hidden field.
            System.Web.UI.WebControls.HiddenField __ctrl;
            #line 334 "transportmod_vehicle_usage.aspx"
            // Stored in the page field with this page as its template control.
            this.hfdirect = __ctrl = new System.Web.UI.WebControls.HiddenField();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 334 "transportmod_vehicle_usage.aspx"
            // Must match Popup_Intimation's TargetControlID.
            __ctrl.ID = "hfdirect";
            
            #line default
            #line hidden
            
            #line 334 "transportmod_vehicle_usage.aspx"
            // Returned with no value set.
            return __ctrl;
        }
        
        #line 407 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the bold "Confirmation" title label in the top row of the confirmation panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCaption() {
            // Local reference for the label.
            System.Web.UI.WebControls.Label __ctrl;
            #line 407 "transportmod_vehicle_usage.aspx"
            // Stored in the lblCaption page field so code can change the title text.
            this.lblCaption = __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 407 "transportmod_vehicle_usage.aspx"
            // Server ID of the title label.
            __ctrl.ID = "lblCaption";
            
            #line default
            #line hidden
            
            #line 408 "transportmod_vehicle_usage.aspx"
            // Bold title text.
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 409 "transportmod_vehicle_usage.aspx"
            // Default title text, shown unless code changes it.
            __ctrl.Text = "Confirmation";
            
            #line default
            #line hidden
            
            #line 410 "transportmod_vehicle_usage.aspx"
            // A single font family, Book Antiqua, used by every control in the confirmation panel.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 410 "transportmod_vehicle_usage.aspx"
            // The named size Large makes the title bigger than the Medium message and buttons.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Large", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 411 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControltdCaption, which wraps it in the title cell.
            return __ctrl;
        }
        
        #line 406 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the server-side table cell that holds the title label in the first row of the
        /// confirmation panel's table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCaption() {
            // An HtmlTableCell created with the tag name "td", stored in the tdCaption page field.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 406 "transportmod_vehicle_usage.aspx"
            this.tdCaption = __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 406 "transportmod_vehicle_usage.aspx"
            // ColSpan of 2 lets the title span both columns of the rows below, the 60px icon
            // column and the message column.
            __ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            
            #line 406 "transportmod_vehicle_usage.aspx"
            // Left-aligns the title within the spanned cell.
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 406 "transportmod_vehicle_usage.aspx"
            // Server ID of the cell.
            __ctrl.ID = "tdCaption";
            // The cell's children are added in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 407 "transportmod_vehicle_usage.aspx"
            // Leading whitespace inside the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

            #line default
            #line hidden

            #line 407 "transportmod_vehicle_usage.aspx"
            // The title label is the cell's only server control.
            __parser.AddParsedSubObject(this.__BuildControllblCaption());

            #line default
            #line hidden
            
            #line 411 "transportmod_vehicle_usage.aspx"
            // Trailing whitespace before the cell closes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 412 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControlpnlmsgboxsave, which places it inside the row with the
            // topHandle class.
            return __ctrl;
        }
        
        #line 418 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the information icon shown in the confirmation panel's left column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgInfo() {
            // Local reference for the image.
            System.Web.UI.WebControls.Image __ctrl;
            #line 418 "transportmod_vehicle_usage.aspx"
            // Stored in the imgInfo page field and styled from the page theme.
            this.imgInfo = __ctrl = new System.Web.UI.WebControls.Image();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 418 "transportmod_vehicle_usage.aspx"
            // Server ID of the image.
            __ctrl.ID = "imgInfo";
            
            #line default
            #line hidden
            
            #line 419 "transportmod_vehicle_usage.aspx"
            // The leading "~" is resolved against the application root, so the URL points to the
            // same file whatever folder the page sits in.
            __ctrl.ImageUrl = "~/Info-48x48.png";
            
            #line default
            #line hidden
            
            #line 420 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControlpnlmsgboxsave for the centered 60px cell.
            return __ctrl;
        }
        
        #line 425 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the message label of the confirmation panel. It is placed inside the udp15
        /// update panel so that its text can be refreshed by partial postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMessage() {
            // Local reference for the label.
            System.Web.UI.WebControls.Label __ctrl;
            #line 425 "transportmod_vehicle_usage.aspx"
            // Stored in the lblMessage page field, with this page as its template control because
            // it is created inside udp15's content template.
            this.lblMessage = __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 425 "transportmod_vehicle_usage.aspx"
            // Server ID of the message label.
            __ctrl.ID = "lblMessage";
            
            #line default
            #line hidden
            
            #line 426 "transportmod_vehicle_usage.aspx"
            // Default message text, shown unless code changes it before the panel appears.
            __ctrl.Text = "Do you want Remove";
            
            #line default
            #line hidden
            
            #line 427 "transportmod_vehicle_usage.aspx"
            // Bold message text.
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 428 "transportmod_vehicle_usage.aspx"
            // The panel's Book Antiqua family.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 428 "transportmod_vehicle_usage.aspx"
            // Medium size, between the Large title and nothing smaller.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 429 "transportmod_vehicle_usage.aspx"
            // Returned to the update panel's content template method.
            return __ctrl;
        }

        #line 424 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Content template method for udp15; when the update panel instantiates its content it
        /// calls this with the container, which receives the message label between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.Control __ctrl) {

            #line default
            #line hidden
            // Children go into the container passed in, not into udp15 itself.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 424 "transportmod_vehicle_usage.aspx"
            // Leading whitespace in the template container.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden

            #line 425 "transportmod_vehicle_usage.aspx"
            // The message label is the template's only server control, and its page field is
            // assigned during this call.
            __parser.AddParsedSubObject(this.__BuildControllblMessage());

            #line default
            #line hidden
            
            #line 429 "transportmod_vehicle_usage.aspx"
            // Trailing whitespace after the label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 430 "transportmod_vehicle_usage.aspx"
        }
        
        #line 423 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the udp15 update panel around the confirmation message. Its content is kept as a
        /// template delegate and is not built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControludp15() {
            // Local reference for the update panel.
            System.Web.UI.UpdatePanel __ctrl;
            #line 423 "transportmod_vehicle_usage.aspx"
            // Stored in the udp15 page field. No theme skin or template control is set for it
            // here, unlike most other controls.
            this.udp15 = __ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden

            #line 423 "transportmod_vehicle_usage.aspx"
            // The content template wraps __BuildControl__control194, so lblMessage is created only
            // when the update panel instantiates this template.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control194);

            #line default
            #line hidden
            
            #line 430 "transportmod_vehicle_usage.aspx"
            // Server ID of the update panel.
            __ctrl.ID = "udp15";
            
            #line default
            #line hidden
            
            #line 431 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControlpnlmsgboxsave for the message cell.
            return __ctrl;
        }
        
        #line 445 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the "Yes" button of the confirmation panel, which pnlmsgboxsave also names as
        /// its default button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnOk() {
            // Local reference for the button.
            System.Web.UI.WebControls.Button __ctrl;
            #line 445 "transportmod_vehicle_usage.aspx"
            // Stored in the btnOk page field and styled from the page theme.
            this.btnOk = __ctrl = new System.Web.UI.WebControls.Button();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 445 "transportmod_vehicle_usage.aspx"
            // This ID must match the panel's DefaultButton string, or the panel fails when it
            // renders.
            __ctrl.ID = "btnOk";
            
            #line default
            #line hidden
            
            #line 446 "transportmod_vehicle_usage.aspx"
            // Caption of the confirming button.
            __ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            #line 447 "transportmod_vehicle_usage.aspx"
            // Bold caption, like the message.
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 448 "transportmod_vehicle_usage.aspx"
            // Book Antiqua, to match the rest of the panel.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 448 "transportmod_vehicle_usage.aspx"
            // Medium size, the same as the message.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 449 "transportmod_vehicle_usage.aspx"
            // btnOk_Click runs on the postback this button submits; the extender does not
            // intercept it because no OK control is named.
            __ctrl.Click += new System.EventHandler(this.btnOk_Click);
            
            #line default
            #line hidden
            
            #line 450 "transportmod_vehicle_usage.aspx"
            // Returned to __BuildControlpnlmsgboxsave for the right-aligned bottom cell, ahead of
            // the No button.
            return __ctrl;
        }
        
        #line 455 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the "No" button of the confirmation panel, placed after the Yes button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnCancel() {
            // Local reference for the button.
            System.Web.UI.WebControls.Button __ctrl;
            #line 455 "transportmod_vehicle_usage.aspx"
            // Stored in the btnCancel page field and styled from the page theme.
            this.btnCancel = __ctrl = new System.Web.UI.WebControls.Button();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 455 "transportmod_vehicle_usage.aspx"
            // Server ID of the declining button.
            __ctrl.ID = "btnCancel";
            
            #line default
            #line hidden
            
            #line 456 "transportmod_vehicle_usage.aspx"
            // Caption of the declining button.
            __ctrl.Text = "No";
            
            #line default
            #line hidden
            
            #line 457 "transportmod_vehicle_usage.aspx"
            // Bold caption like the Yes button.
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 458 "transportmod_vehicle_usage.aspx"
            // Book Antiqua, the same as the Yes button.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 458 "transportmod_vehicle_usage.aspx"
            // Medium size, the same as the Yes button.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 459 "transportmod_vehicle_usage.aspx"
            // btnCancel_Click handles this button's postback. Closing the pop-up here has to come
            // from that server code, since the extender names no cancel control.
            __ctrl.Click += new System.EventHandler(this.btnCancel_Click);
            
            #line default
            #line hidden
            
            #line 460 "transportmod_vehicle_usage.aspx"
            // Returned as the last control in the bottom row.
            return __ctrl;
        }
        
        #line 403 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the confirmation panel shown by mpemsgboxsave: a three-row table with a title,
        /// an icon beside the message, and the Yes and No buttons. It is found by the ID
        /// "pnlmsgboxsave".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlmsgboxsave() {
            // Local reference for the panel.
            System.Web.UI.WebControls.Panel __ctrl;
            #line 403 "transportmod_vehicle_usage.aspx"
            // Stored in the pnlmsgboxsave page field with this page as its template control.
            this.pnlmsgboxsave = __ctrl = new System.Web.UI.WebControls.Panel();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 403 "transportmod_vehicle_usage.aspx"
            // Must match mpemsgboxsave's PopupControlID string.
            __ctrl.ID = "pnlmsgboxsave";
            
            #line default
            #line hidden
            
            #line 403 "transportmod_vehicle_usage.aspx"
            // The modalPopup class styles the pop-up. The inline display:none below, unlike
            // Visible=false, still renders the panel so the extender can show it in the browser.
            __ctrl.CssClass = "modalPopup";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;\r\n        height: 500; width: 500;");
            
            #line 403 "transportmod_vehicle_usage.aspx"
            // Pressing Enter in an input inside the panel submits through btnOk. The string must
            // be the ID of a button inside the panel; otherwise ASP.NET throws when the panel
            // renders.
            __ctrl.DefaultButton = "btnOk";
            
            #line default
            #line hidden
            // The panel's table is built from literal text and server controls added in render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 405 "transportmod_vehicle_usage.aspx"
            // Opens a 500px table and its first row, with the topHandle class, for the title cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table width=\"500\">\r\n            <tr class=\"topHandle\">\r\n                "));
            
            #line default
            #line hidden

            #line 406 "transportmod_vehicle_usage.aspx"
            // The title cell spans both columns of this first row.
            __parser.AddParsedSubObject(this.__BuildControltdCaption());

            #line default
            #line hidden
            
            #line 413 "transportmod_vehicle_usage.aspx"
            // Closes the title row and opens the second row with a centered, vertically middle
            // 60px cell for the icon.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 60px\" valign=\"middle\" align=\"center\">\r\n                    "));
            
            #line default
            #line hidden

            #line 417 "transportmod_vehicle_usage.aspx"
            // The information icon fills the narrow left cell.
            __parser.AddParsedSubObject(this.__BuildControlimgInfo());

            #line default
            #line hidden
            
            #line 421 "transportmod_vehicle_usage.aspx"
            // Closes the icon cell and opens the left-aligned message cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td valign=\"middle\" align=\"left\">\r\n                    "));
            
            #line default
            #line hidden

            #line 423 "transportmod_vehicle_usage.aspx"
            // The update panel holding the message goes in the second column.
            __parser.AddParsedSubObject(this.__BuildControludp15());

            #line default
            #line hidden
            
            #line 432 "transportmod_vehicle_usage.aspx"
            // Closes the message row and opens a bottom row with one right-aligned cell spanning
            // both columns for the buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"right\">\r\n                    "));
            
            #line default
            #line hidden

            #line 445 "transportmod_vehicle_usage.aspx"
            // Yes is added first, so it renders to the left of No.
            __parser.AddParsedSubObject(this.__BuildControlbtnOk());

            #line default
            #line hidden
            
            #line 451 "transportmod_vehicle_usage.aspx"
            // Whitespace between the two buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden

            #line 455 "transportmod_vehicle_usage.aspx"
            // No renders to the right of Yes.
            __parser.AddParsedSubObject(this.__BuildControlbtnCancel());

            #line default
            #line hidden
            
            #line 461 "transportmod_vehicle_usage.aspx"
            // Closes the button cell, its row and the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    "));
            
            #line default
            #line hidden
            
            #line 462 "transportmod_vehicle_usage.aspx"
            // Returned with all three rows filled.
            return __ctrl;
        }
        
        #line 537 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// TextBox1, Button1 and Button2 are positioned absolutely: TextBox1 at top 20px, left 38px,
        /// the buttons at top 50px, left 35px and 108px, relative to their nearest positioned container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            // Local reference for the text box.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 537 "transportmod_vehicle_usage.aspx"
            // Stored in the TextBox1 page field and styled from the page theme.
            this.TextBox1 = __ctrl = new System.Web.UI.WebControls.TextBox();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 537 "transportmod_vehicle_usage.aspx"
            // Server ID of the text box.
            __ctrl.ID = "TextBox1";
            
            #line default
            #line hidden
            
            #line 537 "transportmod_vehicle_usage.aspx"
            // The 14px height property repeats the height in the inline Style string set right
            // after, so both should change together.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("14px", global::System.Globalization.CultureInfo.InvariantCulture);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 14px; position: absolute;\r\n            top: 20px; left: 38px;");
            
            #line 537 "transportmod_vehicle_usage.aspx"
            // The caller places the text box; its absolute offsets decide where it appears.
            return __ctrl;
        }
        
        #line 539 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the "Add" button placed absolutely next to TextBox1, with its click wired to
        /// Buttonadd1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            // Local reference for the button.
            System.Web.UI.WebControls.Button __ctrl;
            #line 539 "transportmod_vehicle_usage.aspx"
            // Stored in the Button1 page field and styled from the page theme.
            this.Button1 = __ctrl = new System.Web.UI.WebControls.Button();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 539 "transportmod_vehicle_usage.aspx"
            // Server ID of the Add button.
            __ctrl.ID = "Button1";
            
            #line default
            #line hidden
            
            #line 540 "transportmod_vehicle_usage.aspx"
            // The 50px width and 25px height match the width and height in the inline Style string
            // set further down.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("50px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 540 "transportmod_vehicle_usage.aspx"
            // Caption of the button.
            __ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 541 "transportmod_vehicle_usage.aspx"
            // The same single font family as the other small Add and Exit buttons.
            __ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            
            #line default
            #line hidden
            
            #line 541 "transportmod_vehicle_usage.aspx"
            // Named size Small.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Small", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 542 "transportmod_vehicle_usage.aspx"
            // Height of the button, also repeated in the inline style.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", global::System.Globalization.CultureInfo.InvariantCulture);

            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: MS Sans Serif; font-size: small;\r\n            height: 25px; width: 50px; position: absolute; top: 50px; left: 35px;");
            
            #line 543 "transportmod_vehicle_usage.aspx"
            // The handler's name, Buttonadd1_Click, differs from the button's ID, so searching for
            // "Button1_Click" does not find it.
            __ctrl.Click += new System.EventHandler(this.Buttonadd1_Click);
            
            #line default
            #line hidden
            
            #line 544 "transportmod_vehicle_usage.aspx"
            // Returned with its absolute position set only through the inline style.
            return __ctrl;
        }
        
        #line 552 "transportmod_vehicle_usage.aspx"
        /// <summary>
        /// Creates the second "Exit" button, placed 108px from the left, level with Button1 at top
        /// 50px, with its click wired to Button2_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            // Local reference for the button.
            System.Web.UI.WebControls.Button __ctrl;
            #line 552 "transportmod_vehicle_usage.aspx"
            // Stored in the Button2 page field and styled from the page theme.
            this.Button2 = __ctrl = new System.Web.UI.WebControls.Button();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 552 "transportmod_vehicle_usage.aspx"
            // Server ID; this ID and the handler are what set it apart from btnminuspurpose, which
            // has the same caption.
            __ctrl.ID = "Button2";
            
            #line default
            #line hidden
            
            #line 553 "transportmod_vehicle_usage.aspx"
            // 50px wide like Button1, so with Button1 at 35px and this one at 108px there is a
            // 23px gap between them (35 + 50 = 85, and 108 − 85 = 23).
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("50px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 553 "transportmod_vehicle_usage.aspx"
            // Caption, the same as btnminuspurpose's.
            __ctrl.Text = "Exit";
            
            #line default
            #line hidden
            
            #line 554 "transportmod_vehicle_usage.aspx"
            // Same single font family as Button1.
            __ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            
            #line default
            #line hidden
            
            #line 554 "transportmod_vehicle_usage.aspx"
            // Named size Small, the same as Button1.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Small", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 555 "transportmod_vehicle_usage.aspx"
            // 25px height, also repeated in the inline style set on the next line.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", global::System.Globalization.CultureInfo.InvariantCulture);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: MS Sans Serif;\r\n            font-size: small; height: 25px; width: 50px; top: 50px; position: absolute; left: 108px;");
            
            #line 554 "transportmod_vehicle_usage.aspx"
            // Button2_Click runs on the postback from this button.
            __ctrl.Click += new System.EventHandler(this.Button2_Click);
            
            #line default
            #line hidden
            
            #line 555 "transportmod_vehicle_usage.aspx"
            // Returned with its position set only through the inline style.
            return __ctrl;
        }
    }
}
