/*
 * Builds the server controls for the fuel, kilometre, remarks and purpose part of a vehicle usage
 * page, along with two end-time dropdowns and the New, Save and update buttons. Each builder
 * method creates one control and stores it in the page field of the same name, so the page's event
 * handlers can read it. It then applies the stylesheet skin, sets ID, size, font and behaviour,
 * wires server events and returns the control to its caller. Dropdowns get their entries from a
 * separate method that adds one item per builder call, and that fixed order sets each item's
 * index. The filter extenders find their text boxes only through the TargetControlID string, so a
 * changed text box ID must be changed there too.
 */
namespace ASP {
    
    
    public partial class transportmod_vehicle_usage_aspx : maintenancepage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the item collection passed in with the 60 items returned by the builders numbered
        /// 121 through 180, adding each one as soon as it is built. An item's position in the
        /// collection becomes its index, so the first call here gives index 0 and the last gives
        /// index 59. Reordering these pairs changes which entry a given SelectedIndex value refers
        /// to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // The collection passed in is the Items of the ddlendmin dropdown, handed over by its
            // builder. Nothing is cleared first, so a second call on the same collection would
            // append another 60 items, making 120.
            System.Web.UI.WebControls.ListItem @__ctrl121 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl121);
            System.Web.UI.WebControls.ListItem @__ctrl122 = this.__BuildControl__control122();
            __ctrl.Add(@__ctrl122);
            System.Web.UI.WebControls.ListItem @__ctrl123 = this.__BuildControl__control123();
            __ctrl.Add(@__ctrl123);
            System.Web.UI.WebControls.ListItem @__ctrl124 = this.__BuildControl__control124();
            __ctrl.Add(@__ctrl124);
            System.Web.UI.WebControls.ListItem @__ctrl125 = this.__BuildControl__control125();
            __ctrl.Add(@__ctrl125);
            System.Web.UI.WebControls.ListItem @__ctrl126 = this.__BuildControl__control126();
            __ctrl.Add(@__ctrl126);
            System.Web.UI.WebControls.ListItem @__ctrl127 = this.__BuildControl__control127();
            __ctrl.Add(@__ctrl127);
            System.Web.UI.WebControls.ListItem @__ctrl128 = this.__BuildControl__control128();
            __ctrl.Add(@__ctrl128);
            System.Web.UI.WebControls.ListItem @__ctrl129 = this.__BuildControl__control129();
            __ctrl.Add(@__ctrl129);
            System.Web.UI.WebControls.ListItem @__ctrl130 = this.__BuildControl__control130();
            __ctrl.Add(@__ctrl130);
            System.Web.UI.WebControls.ListItem @__ctrl131 = this.__BuildControl__control131();
            __ctrl.Add(@__ctrl131);
            System.Web.UI.WebControls.ListItem @__ctrl132 = this.__BuildControl__control132();
            __ctrl.Add(@__ctrl132);
            System.Web.UI.WebControls.ListItem @__ctrl133 = this.__BuildControl__control133();
            __ctrl.Add(@__ctrl133);
            System.Web.UI.WebControls.ListItem @__ctrl134 = this.__BuildControl__control134();
            __ctrl.Add(@__ctrl134);
            System.Web.UI.WebControls.ListItem @__ctrl135 = this.__BuildControl__control135();
            __ctrl.Add(@__ctrl135);
            System.Web.UI.WebControls.ListItem @__ctrl136 = this.__BuildControl__control136();
            __ctrl.Add(@__ctrl136);
            System.Web.UI.WebControls.ListItem @__ctrl137 = this.__BuildControl__control137();
            __ctrl.Add(@__ctrl137);
            System.Web.UI.WebControls.ListItem @__ctrl138 = this.__BuildControl__control138();
            __ctrl.Add(@__ctrl138);
            System.Web.UI.WebControls.ListItem @__ctrl139 = this.__BuildControl__control139();
            __ctrl.Add(@__ctrl139);
            System.Web.UI.WebControls.ListItem @__ctrl140 = this.__BuildControl__control140();
            __ctrl.Add(@__ctrl140);
            System.Web.UI.WebControls.ListItem @__ctrl141 = this.__BuildControl__control141();
            __ctrl.Add(@__ctrl141);
            System.Web.UI.WebControls.ListItem @__ctrl142 = this.__BuildControl__control142();
            __ctrl.Add(@__ctrl142);
            System.Web.UI.WebControls.ListItem @__ctrl143 = this.__BuildControl__control143();
            __ctrl.Add(@__ctrl143);
            System.Web.UI.WebControls.ListItem @__ctrl144 = this.__BuildControl__control144();
            __ctrl.Add(@__ctrl144);
            System.Web.UI.WebControls.ListItem @__ctrl145 = this.__BuildControl__control145();
            __ctrl.Add(@__ctrl145);
            System.Web.UI.WebControls.ListItem @__ctrl146 = this.__BuildControl__control146();
            __ctrl.Add(@__ctrl146);
            System.Web.UI.WebControls.ListItem @__ctrl147 = this.__BuildControl__control147();
            __ctrl.Add(@__ctrl147);
            System.Web.UI.WebControls.ListItem @__ctrl148 = this.__BuildControl__control148();
            __ctrl.Add(@__ctrl148);
            System.Web.UI.WebControls.ListItem @__ctrl149 = this.__BuildControl__control149();
            __ctrl.Add(@__ctrl149);
            System.Web.UI.WebControls.ListItem @__ctrl150 = this.__BuildControl__control150();
            __ctrl.Add(@__ctrl150);
            System.Web.UI.WebControls.ListItem @__ctrl151 = this.__BuildControl__control151();
            __ctrl.Add(@__ctrl151);
            System.Web.UI.WebControls.ListItem @__ctrl152 = this.__BuildControl__control152();
            __ctrl.Add(@__ctrl152);
            System.Web.UI.WebControls.ListItem @__ctrl153 = this.__BuildControl__control153();
            __ctrl.Add(@__ctrl153);
            System.Web.UI.WebControls.ListItem @__ctrl154 = this.__BuildControl__control154();
            __ctrl.Add(@__ctrl154);
            System.Web.UI.WebControls.ListItem @__ctrl155 = this.__BuildControl__control155();
            __ctrl.Add(@__ctrl155);
            System.Web.UI.WebControls.ListItem @__ctrl156 = this.__BuildControl__control156();
            __ctrl.Add(@__ctrl156);
            System.Web.UI.WebControls.ListItem @__ctrl157 = this.__BuildControl__control157();
            __ctrl.Add(@__ctrl157);
            System.Web.UI.WebControls.ListItem @__ctrl158 = this.__BuildControl__control158();
            __ctrl.Add(@__ctrl158);
            System.Web.UI.WebControls.ListItem @__ctrl159 = this.__BuildControl__control159();
            __ctrl.Add(@__ctrl159);
            System.Web.UI.WebControls.ListItem @__ctrl160 = this.__BuildControl__control160();
            __ctrl.Add(@__ctrl160);
            System.Web.UI.WebControls.ListItem @__ctrl161 = this.__BuildControl__control161();
            __ctrl.Add(@__ctrl161);
            System.Web.UI.WebControls.ListItem @__ctrl162 = this.__BuildControl__control162();
            __ctrl.Add(@__ctrl162);
            System.Web.UI.WebControls.ListItem @__ctrl163 = this.__BuildControl__control163();
            __ctrl.Add(@__ctrl163);
            System.Web.UI.WebControls.ListItem @__ctrl164 = this.__BuildControl__control164();
            __ctrl.Add(@__ctrl164);
            System.Web.UI.WebControls.ListItem @__ctrl165 = this.__BuildControl__control165();
            __ctrl.Add(@__ctrl165);
            System.Web.UI.WebControls.ListItem @__ctrl166 = this.__BuildControl__control166();
            __ctrl.Add(@__ctrl166);
            System.Web.UI.WebControls.ListItem @__ctrl167 = this.__BuildControl__control167();
            __ctrl.Add(@__ctrl167);
            System.Web.UI.WebControls.ListItem @__ctrl168 = this.__BuildControl__control168();
            __ctrl.Add(@__ctrl168);
            System.Web.UI.WebControls.ListItem @__ctrl169 = this.__BuildControl__control169();
            __ctrl.Add(@__ctrl169);
            System.Web.UI.WebControls.ListItem @__ctrl170 = this.__BuildControl__control170();
            __ctrl.Add(@__ctrl170);
            System.Web.UI.WebControls.ListItem @__ctrl171 = this.__BuildControl__control171();
            __ctrl.Add(@__ctrl171);
            System.Web.UI.WebControls.ListItem @__ctrl172 = this.__BuildControl__control172();
            __ctrl.Add(@__ctrl172);
            System.Web.UI.WebControls.ListItem @__ctrl173 = this.__BuildControl__control173();
            __ctrl.Add(@__ctrl173);
            System.Web.UI.WebControls.ListItem @__ctrl174 = this.__BuildControl__control174();
            __ctrl.Add(@__ctrl174);
            System.Web.UI.WebControls.ListItem @__ctrl175 = this.__BuildControl__control175();
            __ctrl.Add(@__ctrl175);
            System.Web.UI.WebControls.ListItem @__ctrl176 = this.__BuildControl__control176();
            __ctrl.Add(@__ctrl176);
            System.Web.UI.WebControls.ListItem @__ctrl177 = this.__BuildControl__control177();
            __ctrl.Add(@__ctrl177);
            System.Web.UI.WebControls.ListItem @__ctrl178 = this.__BuildControl__control178();
            __ctrl.Add(@__ctrl178);
            System.Web.UI.WebControls.ListItem @__ctrl179 = this.__BuildControl__control179();
            __ctrl.Add(@__ctrl179);
            System.Web.UI.WebControls.ListItem @__ctrl180 = this.__BuildControl__control180();
            __ctrl.Add(@__ctrl180);
        }
        
        /// <summary>
        /// Creates the ddlendmin dropdown, fills it with its 60 entries and hooks its change event
        /// to the same handler used by ddlenssession.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlendmin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 427 "transportmod_vehicle_usage.aspx"
            // The page field is assigned before any other property is set, so page code that uses
            // ddlendmin works with this exact instance.
            this.ddlendmin = @__ctrl;
            
            #line default
            #line hidden
            // The stylesheet skin is applied first so the explicit settings below override
            // whatever the skin sets for DropDownList. If it were called after them, the skin
            // values would overwrite these settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlendmin";
            // With AutoPostBack on, picking a different entry submits the form at once and
            // SelectedIndexChanged runs on the server during that postback. Re-choosing the entry
            // that is already selected raises nothing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Font.Names takes an array of family names. This one holds a single name, so no
            // fallback family is listed for the browser.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line 427 "transportmod_vehicle_usage.aspx"
            // Adding items does not raise SelectedIndexChanged, so filling the list here never
            // calls the handler, even though the handler is attached later.
            this.__BuildControl__control120(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 427 "transportmod_vehicle_usage.aspx"
            // ddlhour_SelectedIndexChanged is also wired to ddlenssession, so one handler serves
            // both lists. It has to read sender, or both lists, to tell which one changed.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlhour_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AM entry. Only Text is set, and a ListItem with no Value reports its Text as
        /// its Value, so SelectedValue reads "AM" when this entry is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PM entry. As with AM, Value falls back to Text, so the selected value is
        /// "PM".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control183() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds AM and then PM to the given collection, so index 0 is AM and index 1 is PM. No item
        /// is marked Selected, so AM is the selection on a first load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl184;
            
            #line 432 "transportmod_vehicle_usage.aspx"
            // The builder makes a new ListItem on every call, so this list never shares item
            // objects with another list.
            @__ctrl184 = this.__BuildControl__control182();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl184);
            System.Web.UI.WebControls.ListItem @__ctrl185;
            
            #line 433 "transportmod_vehicle_usage.aspx"
            @__ctrl185 = this.__BuildControl__control183();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl185);
        }
        
        /// <summary>
        /// Creates ddlenssession, the two-entry AM/PM list, with the same skin, font and postback
        /// behaviour as ddlendmin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlenssession() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 431 "transportmod_vehicle_usage.aspx"
            this.ddlenssession = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlenssession";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line 431 "transportmod_vehicle_usage.aspx"
            // Only two items are added, so any index other than 0 or 1 is out of range for this
            // list.
            this.__BuildControl__control181(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 431 "transportmod_vehicle_usage.aspx"
            // Shares ddlhour_SelectedIndexChanged with ddlendmin. Switching from AM to PM posts
            // back and runs that handler with this list as sender.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlhour_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remarks caption. It has no AssociatedControlID, so it renders as a plain
        /// span rather than a label tied to txtrm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrm() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 443 "transportmod_vehicle_usage.aspx"
            this.lblrm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrm";
            @__ctrl.Text = "Remarks";
            // The inline style keeps the line break and indentation from the page source. CSS
            // treats these as whitespace, so both declarations still apply.
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the remarks text box at 420 by 20 pixels. It has no AutoPostBack and no handler,
        /// so its text reaches the server only when another control, such as Save, posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtrm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 444 "transportmod_vehicle_usage.aspx"
            this.txtrm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtrm";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            border: 1px solid black; font-size: medium;";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(420);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption with the text Fuel(Lt).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 450 "transportmod_vehicle_usage.aspx"
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Fuel(Lt)";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_fuel, the fuel quantity input, which posts back to txt_fuel_TextChanged. The
        /// browser fires the change only when the box loses focus after an edit, so typing by
        /// itself sends nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_fuel() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 453 "transportmod_vehicle_usage.aspx"
            this.txt_fuel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fuel";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(17);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(122);
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            // TextChanged fires only when the posted text differs from the value held in view
            // state. Re-entering the same number raises nothing.
            @__ctrl.AutoPostBack = true;
            // The textbox class hooks the input into the page stylesheet. Height, Width and the
            // inline style render as inline declarations, so class rules for the same properties
            // cannot override them.
            @__ctrl.CssClass = "textbox";
            
            #line 456 "transportmod_vehicle_usage.aspx"
            // The handler is attached once each time the control is built, so it runs once per
            // postback that carries changed text.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_fuel_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter that limits what can be typed into txt_fuel to digits and
        /// the dot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 454 "transportmod_vehicle_usage.aspx"
            this.FilteredTextBoxExtender1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            // TargetControlID is matched against the ID string set in the txt_fuel builder. A
            // mismatch only surfaces when the extender looks up its target.
            @__ctrl.TargetControlID = "txt_fuel";
            // The flags combine: Numbers allows 0 to 9 and Custom allows the characters in
            // ValidChars. Each keystroke is checked on its own, so 12.5 can be typed, 12,5 loses
            // its comma, and 1.2.3 still passes because every character in it is allowed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // ValidChars is honoured only because Custom is in FilterType; without that flag the
            // dot would be refused. The filter works only in the browser, so the server receives
            // whatever text is posted.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Fuel/Lt (Rs) caption. It sets its font only through the inline style, not
        /// through Font properties, and adds right alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfuelltrs() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 458 "transportmod_vehicle_usage.aspx"
            this.lblfuelltrs = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfuelltrs";
            @__ctrl.Text = "Fuel/Lt (Rs)";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium; text-align: right;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtfuelltrs, the per-litre price input, at 120 by 17 pixels. A change posts back
        /// to txtfuelltrs_TextChanged once the box loses focus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtfuelltrs() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 459 "transportmod_vehicle_usage.aspx"
            this.txtfuelltrs = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfuelltrs";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(17);
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.CssClass = "textbox";
            @__ctrl.AutoPostBack = true;
            
            #line 464 "transportmod_vehicle_usage.aspx"
            @__ctrl.TextChanged += new System.EventHandler(this.txtfuelltrs_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same digits-and-dot filter to txtfuelltrs. A value such as 95.50 can be
        /// typed, while letters and the minus sign are dropped, so a negative price cannot be typed
        /// in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 462 "transportmod_vehicle_usage.aspx"
            this.FilteredTextBoxExtender6 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            @__ctrl.TargetControlID = "txtfuelltrs";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Fuel Amount caption, styled like the per-litre caption with right alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblfuelamount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 466 "transportmod_vehicle_usage.aspx"
            this.Lblfuelamount = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblfuelamount";
            @__ctrl.Text = "Fuel Amount";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium; text-align: right;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Txtfuelamount, which the user can edit but which has no AutoPostBack or handler.
        /// A value typed here waits for the next postback raised by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtfuelamount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 467 "transportmod_vehicle_usage.aspx"
            this.Txtfuelamount = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txtfuelamount";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(17);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            @__ctrl.CssClass = "textbox";
            // Enabled true is already the default. Setting it here keeps this box editable, unlike
            // txt_openkm and txt_expensekm, which are disabled.
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts Txtfuelamount to digits and the dot, the same rule as the other two fuel
        /// inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 468 "transportmod_vehicle_usage.aspx"
            this.FilteredTextBoxExtender7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender7";
            @__ctrl.TargetControlID = "Txtfuelamount";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption with the text Opening KM, used for the txt_openkm box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_amt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 473 "transportmod_vehicle_usage.aspx"
            this.lbl_amt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_amt";
            @__ctrl.Text = "Opening KM";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_openkm disabled, so the user cannot type in it and the browser leaves it out
        /// of the posted form. Any value it shows has to be put there by server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_openkm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 474 "transportmod_vehicle_usage.aspx"
            this.txt_openkm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_openkm";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(17);
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txt_openkm to digits with no dot, so only whole numbers fit. While the box stays
        /// disabled nothing can be typed into it, so the filter matters only if server code enables
        /// the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 475 "transportmod_vehicle_usage.aspx"
            this.FilteredTextBoxExtender2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txt_openkm";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Closing KM caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 476 "transportmod_vehicle_usage.aspx"
            this.Label5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Closing KM";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_closekm, the kilometre box among these that the user can type into. A change
        /// posts back to txt_closekm_TextChanged. It has a height but no width, so its width comes
        /// from the skin or the browser default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_closekm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 479 "transportmod_vehicle_usage.aspx"
            this.txt_closekm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_closekm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(17);
            
            #line 483 "transportmod_vehicle_usage.aspx"
            @__ctrl.TextChanged += new System.EventHandler(this.txt_closekm_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a label holding a red asterisk. It is plain text and enforces nothing itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 486 "transportmod_vehicle_usage.aspx"
            this.Label7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "*";
            @__ctrl.Attributes["Style"] = "color: Red;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txt_closekm to digits only. 12345 can be typed, but in 12345.6 the dot is dropped
        /// and 123456 is what gets posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 484 "transportmod_vehicle_usage.aspx"
            this.FilteredTextBoxExtender5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "txt_closekm";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Travelling KM caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_expensekm() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 489 "transportmod_vehicle_usage.aspx"
            this.lbl_expensekm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_expensekm";
            @__ctrl.Text = "Travelling KM";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_expensekm disabled, like txt_openkm. Its value comes only from server code
        /// and is not posted back by the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_expensekm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 491 "transportmod_vehicle_usage.aspx"
            this.txt_expensekm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_expensekm";
            @__ctrl.Enabled = false;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies a digits-only filter to txt_expensekm. As with txt_openkm, it only matters if
        /// server code enables the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 492 "transportmod_vehicle_usage.aspx"
            this.FilteredTextBoxExtender9 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "txt_expensekm";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Purpose caption for the ddlexpensestype list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_typeexpenses() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 498 "transportmod_vehicle_usage.aspx"
            this.lbl_typeexpenses = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_typeexpenses";
            @__ctrl.Text = "Purpose";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: medium;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the + button, whose Click runs typeadd_Click. The handler name differs from the
        /// button's typepadd ID, so searching by the ID will not find the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControltypepadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 504 "transportmod_vehicle_usage.aspx"
            this.typepadd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "typepadd";
            @__ctrl.Text = "+";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: small; height: 22px;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Visible true is the default. Set to false, the button would not be rendered at all.
            @__ctrl.Visible = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(22);
            
            #line 509 "transportmod_vehicle_usage.aspx"
            @__ctrl.Click += new System.EventHandler(this.typeadd_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddlexpensestype with no items, so page code must add entries before any can be
        /// chosen. While the list is empty its SelectedIndex is -1, SelectedValue is empty, and no
        /// selection change can occur.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlexpensestype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 502 "transportmod_vehicle_usage.aspx"
            this.ddlexpensestype = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlexpensestype";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(22);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(122);
            // Choosing a different entry posts back at once and runs
            // ddlexpensestype_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            // The inline height and width repeat the 22 by 122 pixel Height and Width set above,
            // so both give the same size.
            @__ctrl.Attributes["Style"] = "height: 22px; width: 122px;";
            
            #line 503 "transportmod_vehicle_usage.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlexpensestype_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the - button, whose Click runs typeremove_Click. Its style, font and height
        /// match the + button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControltyperemove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 505 "transportmod_vehicle_usage.aspx"
            this.typeremove = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "typeremove";
            @__ctrl.Text = "-";
            @__ctrl.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                            font-size: small; height: 22px;";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(22);
            
            #line 510 "transportmod_vehicle_usage.aspx"
            @__ctrl.Click += new System.EventHandler(this.typeremove_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error label for the purpose list: red text, empty, 5 points, and hidden at
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerrorexpensetype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 506 "transportmod_vehicle_usage.aspx"
            this.lblerrorexpensetype = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrorexpensetype";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Point(5) is a fixed 5-point size, much smaller than the medium size used by the
            // other captions.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(5);
            // With Visible false the label renders no HTML at all, so browser script cannot reveal
            // it. Server code has to set Visible to true and give it Text before a message can
            // appear.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button captioned New, whose ID is btn_cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_cancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 519 "transportmod_vehicle_usage.aspx"
            this.btn_cancel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_cancel";
            @__ctrl.Text = "New";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                            font-size: medium; height: 25px; width: 60px;";
            
            #line 521 "transportmod_vehicle_usage.aspx"
            // Two handlers are attached, and Click raises them in the order they were added:
            // btn_cancel_click first, then btn_fuelnew_click. If the first throws, the second does
            // not run. Swapping these lines changes which handler sees the page state first.
            @__ctrl.Click += new System.EventHandler(this.btn_cancel_click);
            @__ctrl.Click += new System.EventHandler(this.btn_fuelnew_click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button, whose Click runs btn_save_click. That postback also carries the
        /// text of the enabled inputs above that have no postback of their own, such as txtrm and
        /// Txtfuelamount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 517 "transportmod_vehicle_usage.aspx"
            this.btn_save = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "font-family: MS Sans Serif; font-size: medium; height: 25px;\r\n                                            width: 60px;";
            
            #line 521 "transportmod_vehicle_usage.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_save_click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button captioned update, whose Click runs Btnupdate_click. Like Save and
        /// New, its inline style makes it 60 by 25 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 520 "transportmod_vehicle_usage.aspx"
            this.Btnupdate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btnupdate";
            @__ctrl.Text = "update";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                            font-size: medium; height: 25px; width: 60px;";
            
            #line 521 "transportmod_vehicle_usage.aspx"
            @__ctrl.Click += new System.EventHandler(this.Btnupdate_click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
