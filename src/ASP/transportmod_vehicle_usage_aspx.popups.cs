namespace ASP {
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class transportmod_vehicle_usage_aspx {
        
        private Panel __BuildControlPanel3() {
            Panel ctrl = new Panel();
            // The page field is assigned before any property is set, so it points at this same
            // instance throughout the build.
            this.Panel3 = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied before the explicit settings below, so these settings take
            // precedence over the theme.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Panel3";
            // Left 424 plus width 200 puts the right edge at 624px. The panel is 80px tall,
            // starting at top 435.
            ctrl.Attributes["Style"] = @"width: 200px; height: 80px; left: 424px;
        position: absolute; top: 435px";
            ctrl.BorderStyle = BorderStyle.Solid;
            ctrl.BorderWidth = new Unit(1D, UnitType.Pixel);
            // With Visible false on the server the panel is not written to the response at all, so
            // client script cannot reveal it. It appears only after a postback sets Visible to
            // true.
            ctrl.Visible = false;
            // Opaque grey, RGB 204,204,204. The three-argument FromArgb sets alpha to 255.
            ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            ctrl.Font.Size = FontUnit.Small;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // Children are added in render order, with literal markup between the controls. Moving
            // a call changes both the HTML output and each child's index in Controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        <br />\r\n        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        &nbsp;\r\n        "));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return ctrl;
        }
        
        private HiddenField __BuildControlhfdelete() {
            HiddenField ctrl = new HiddenField();
            this.hfdelete = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hfdelete";
            return ctrl;
        }
        
        private ModalPopupExtender __BuildControlmpemsgboxdelete() {
            ModalPopupExtender ctrl = new ModalPopupExtender();
            this.mpemsgboxdelete = ctrl;
            ((System.Web.UI.Control)(ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(ctrl)).ID = "mpemsgboxdelete";
            // Dragging starts only from the element named as the drag handle, not from anywhere on
            // the popup.
            ctrl.Drag = true;
            ctrl.PopupDragHandleControlID = "PopupHeaderrstud2";
            // The target is a hidden field, which renders nothing a user can click, so this popup
            // opens only when it is shown from code. The ID strings here and below are resolved at
            // render time, so renaming any of those controls means editing these strings too.
            ctrl.TargetControlID = "hfdelete";
            ctrl.PopupControlID = "Panelfee";
            // ModalPopupBG must exist in a stylesheet loaded by the page, or the page behind the
            // popup is not dimmed.
            ctrl.BackgroundCssClass = "ModalPopupBG";
            ((AjaxControlToolkit.DynamicPopulateExtenderControlBase)(ctrl)).DynamicServicePath = "";
            ((AjaxControlToolkit.ExtenderControlBase)(ctrl)).Enabled = true;
            return ctrl;
        }
        
        private Label __BuildControlLabel17() {
            Label ctrl = new Label();
            this.Label17 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Label17";
            ctrl.Text = "Select Items";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = FontUnit.Large;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return ctrl;
        }
        
        private FarPoint.Web.Spread.SheetView __BuildControl__control196() {
            FarPoint.Web.Spread.SheetView ctrl = new FarPoint.Web.Spread.SheetView();
            ctrl.SheetName = "Sheet1";
            // Selected cells use RGB 102,102,153 at full alpha.
            ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            return ctrl;
        }
        
        private void __BuildControl__control195(SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control196();
            __ctrl.Add(__ctrl1);
        }
        
        private FpSpread __BuildControlfsitem() {
            FpSpread ctrl = new FpSpread();
            this.fsitem = ctrl;
            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(ctrl)).ID = "fsitem";
            // Index 0 refers to the single sheet added at the end of this method. The index is set
            // before that sheet exists, so it must stay in range once the sheets are built.
            ctrl.ActiveSheetViewIndex = 0;
            ((WebControl)(ctrl)).Height = new Unit(300D, UnitType.Pixel);
            ((WebControl)(ctrl)).Width = new Unit(500D, UnitType.Pixel);
            ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            ((WebControl)(ctrl)).BorderWidth = new Unit(0D, UnitType.Pixel);
            ((System.Web.UI.Control)(ctrl)).Visible = true;
            // Adds exactly one sheet, named Sheet1. It has no page field and is reachable only
            // through fsitem.Sheets[0].
            this.__BuildControl__control195(ctrl.Sheets);
            return ctrl;
        }
        
        private Label __BuildControlmsg2() {
            Label ctrl = new Label();
            this.msg2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "msg2";
            ctrl.Text = "No of Items:";
            // Absolute position is relative to panel6, which is itself absolutely positioned.
            ctrl.Attributes["Style"] = "top: 385px; left: 10px; position: absolute;";
            ctrl.Font.Bold = true;
            ctrl.ForeColor = System.Drawing.Color.Black;
            return ctrl;
        }
        
        private Label __BuildControlmmmg() {
            Label ctrl = new Label();
            this.mmmg = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "mmmg";
            ctrl.Text = "";
            // Placed at the same left offset as msg2 and two pixels above it, at 383 against 385.
            // With empty text it shows nothing until code sets a message.
            ctrl.Attributes["Style"] = "top: 383px; left: 10px; position: absolute;";
            ctrl.Font.Bold = true;
            ctrl.ForeColor = System.Drawing.Color.Red;
            return ctrl;
        }
        
        private Button __BuildControlbtnstaffadd() {
            Button ctrl = new Button();
            this.btnstaffadd = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnstaffadd";
            ctrl.Text = "Ok";
            ctrl.Width = new Unit(75D, UnitType.Pixel);
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = FontUnit.Medium;
            ctrl.Click += new System.EventHandler(this.btnstaffadd_Click);
            return ctrl;
        }
        
        private Button __BuildControlbtnexitpop() {
            Button ctrl = new Button();
            this.btnexitpop = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnexitpop";
            ctrl.Text = "Exit";
            ctrl.Width = new Unit(75D, UnitType.Pixel);
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = FontUnit.Medium;
            ctrl.Click += new System.EventHandler(this.btnexitpop_Click);
            return ctrl;
        }
        
        private Panel __BuildControlpanel6() {
            Panel ctrl = new Panel();
            this.panel6 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "panel6";
            ctrl.BorderColor = System.Drawing.Color.Black;
            ctrl.BackColor = System.Drawing.Color.AliceBlue;
            ctrl.Visible = false;
            ctrl.BorderWidth = new Unit(2D, UnitType.Pixel);
            // Absolute at left 140, top 177, with a size of 593 by 439, so the panel spans to
            // 733px across and 616px down. The fieldset inside is positioned against this panel.
            ctrl.Attributes["Style"] = "left: 140px; top: 177px; position: absolute;";
            ctrl.Height = new Unit(439D, UnitType.Pixel);
            ctrl.Width = new Unit(593D, UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // The markup between these controls comes from the page's resource block rather than
            // an inline string. The arguments have to stay matched to that block, so do not edit
            // them by hand.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55047, 327, true));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(__ctrl1);
            // This literal closes a caption opened in the resource-based markup above, so the two
            // have to change together.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </caption>\r\n            <table width=\"500\">\r\n                <tr>\r\n                    <td align=\"center\">\r\n                        "));
            FarPoint.Web.Spread.FpSpread __ctrl2;
            __ctrl2 = this.__BuildControlfsitem();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n            <div>\r\n                <p>\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlmsg2();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </p>\r\n                <p>\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlmmmg();
            __parser.AddParsedSubObject(__ctrl4);
            // The fieldset starts at left 306 and is 160px wide, so its right edge is 466px,
            // inside the panel's 593px width.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </p>\r\n                <fieldset style=\"width: 160px; height: 23px; position: absolute; top: 347px; left: 306px;\r\n                    font-family: Book Antiqua;\">\r\n                    "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnstaffadd();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtnexitpop();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </fieldset>\r\n    "));
            return ctrl;
        }
        
        private TextBox __BuildControltxtADDnewItem() {
            TextBox ctrl = new TextBox();
            this.txtADDnewItem = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtADDnewItem";
            ctrl.Width = new Unit(100D, UnitType.Pixel);
            return ctrl;
        }
        
        private Button __BuildControlbtnnewItemSave() {
            Button ctrl = new Button();
            this.btnnewItemSave = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnnewItemSave";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Text = "Save";
            ctrl.Click += new System.EventHandler(this.btnnewItemSave_Click);
            return ctrl;
        }
        
        private Button __BuildControlbtnnewItemExit() {
            Button ctrl = new Button();
            this.btnnewItemExit = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnnewItemExit";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Text = "Close";
            ctrl.Click += new System.EventHandler(this.btnnewItemExit_Click);
            return ctrl;
        }
        
        private HtmlGenericControl __BuildControlpopupnewitemNEW() {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            this.popupnewitemNEW = ctrl;
            ctrl.ID = "popupnewitemNEW";
            ctrl.Attributes["class"] = "table";
            // The width is fixed at 50%, so the right offset does not take effect in left-to-right
            // layout. With left at 39%, the box ends at 89% of the viewport. The top border is
            // 25px against 5px on the other sides, which leaves room for a header strip.
            ctrl.Attributes["style"] = @"background-color: White;
                    height: 120px; width: 50%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                    left: 39%; right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table style=\"height: 100px; width: 100%; padding: 5px;\">\r\n                            <tr>\r\n                                <td align=\"center\" colspan=\"3\">\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtADDnewItem();
            __parser.AddParsedSubObject(__ctrl1);
            // The resource markup here closes the text box cell and opens the cell that holds the
            // Save button.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55374, 338, true));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnnewItemSave();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtnnewItemExit();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </center>\r\n                "));
            return ctrl;
        }
        
        private HtmlGenericControl __BuildControlpopupnewitem() {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            this.popupnewitem = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "popupnewitem";
            // This overlay sits at z-index 2000, above plusdiv and alertpopwindow at 1000, so the
            // new-item popup covers both if they are open together. Its 550em height is meant to
            // reach past the visible page.
            ctrl.Visible = false;
            ctrl.Attributes["style"] = @"height: 550em; z-index: 2000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;
            left: 0%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlpopupnewitemNEW();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return ctrl;
        }
        
        private Label __BuildControllbl_header1() {
            Label ctrl = new Label();
            this.lbl_header1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_header1";
            ctrl.Attributes["Style"] = "color: Green; font: bold;";
            ctrl.Text = "REMARKS";
            return ctrl;
        }
        
        private TextBox __BuildControltxt_addgroup() {
            TextBox ctrl = new TextBox();
            this.txt_addgroup = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_addgroup";
            ctrl.Height = new Unit(25D, UnitType.Pixel);
            // Capitalisation is display-only CSS. The posted text keeps the case the user typed.
            ctrl.Attributes["Style"] = "text-transform: capitalize;";
            ctrl.Width = new Unit(232D, UnitType.Pixel);
            return ctrl;
        }
        
        private Button __BuildControlbtn_addgroup1() {
            Button ctrl = new Button();
            this.btn_addgroup1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btn_addgroup1";
            ctrl.Visible = true;
            ctrl.CssClass = "textbox btn1";
            ctrl.Text = "Add";
            // If checkadd() returns false the postback is cancelled and btn_addgroup_Click never
            // runs.
            ctrl.OnClientClick = "return checkadd()";
            // The handler name does not follow this button's ID, so search for btn_addgroup_Click,
            // not btn_addgroup1.
            ctrl.Click += new System.EventHandler(this.btn_addgroup_Click);
            return ctrl;
        }
        
        private Button __BuildControlbtn_exitgroup1() {
            Button ctrl = new Button();
            this.btn_exitgroup1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btn_exitgroup1";
            ctrl.Visible = true;
            ctrl.CssClass = "textbox btn1";
            ctrl.Text = "Exit";
            // The handler name does not follow the button ID either, so search for
            // btn_exitaddgroup_Click.
            ctrl.Click += new System.EventHandler(this.btn_exitaddgroup_Click);
            return ctrl;
        }
        
        private Label __BuildControllblerror() {
            Label ctrl = new Label();
            this.lblerror = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblerror";
            // Not rendered until code sets Visible to true, so a message written to Text alone
            // does not appear.
            ctrl.Visible = false;
            ctrl.ForeColor = System.Drawing.Color.Red;
            ctrl.Font.Size = FontUnit.Smaller;
            return ctrl;
        }
        
        private HtmlGenericControl __BuildControlpanel_addgroup() {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            this.panel_addgroup = ctrl;
            ctrl.ID = "panel_addgroup";
            // Hidden independently of plusdiv, so turning on only the outer overlay shows an empty
            // shaded layer.
            ctrl.Visible = false;
            ctrl.Attributes["class"] = "table";
            // Outer width is 367 plus 10 = 377px. Height is auto, so the box grows when lblerror
            // is shown.
            ctrl.Attributes["style"] = @"background-color: White;
                    height: auto; width: 367px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                    margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_header1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <br />\r\n                        </tr>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_addgroup();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55712, 285, true));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtn_addgroup1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtn_exitgroup1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55997, 259, true));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblerror();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
            return ctrl;
        }
        
        private HtmlGenericControl __BuildControlplusdiv() {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            this.plusdiv = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "plusdiv";
            // Both this overlay and panel_addgroup inside it start hidden on the server, so both
            // have to be made visible to show the remarks box.
            ctrl.Visible = false;
            ctrl.Attributes["style"] = @"height: 56em; z-index: 1000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
            left: 0px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlpanel_addgroup();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return ctrl;
        }
        
        private Label __BuildControllblalerterr() {
            Label ctrl = new Label();
            this.lblalerterr = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblalerterr";
            ctrl.Text = "";
            ctrl.Attributes["Style"] = "color: Red;";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = FontUnit.Medium;
            return ctrl;
        }
        
        private Button __BuildControlbtnerrclose() {
            Button ctrl = new Button();
            this.btnerrclose = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnerrclose";
            // Size is set through the raw style attribute rather than Width and Height, so a skin
            // value for those properties does not replace it.
            ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            ctrl.Text = "Ok";
            ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            return ctrl;
        }
        
        private HtmlGenericControl __BuildControlpnl2() {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            this.pnl2 = ctrl;
            ctrl.ID = "pnl2";
            ctrl.Attributes["class"] = "table";
            // Outer size is 248px wide (238 plus two 5px borders) and 150px high (120 plus the
            // 25px top and 5px bottom borders).
            ctrl.Attributes["style"] = @"background-color: White; height: 120px;
                    width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                    border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <br />\r\n                        <table style=\"height: 100px; width: 100%\">\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblalerterr();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    <center>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnerrclose();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </center>\r\n                "));
            return ctrl;
        }
        
        private HtmlGenericControl __BuildControlalertpopwindow() {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            this.alertpopwindow = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "alertpopwindow";
            ctrl.Visible = false;
            // Unlike the other overlays, this one uses 100% height, so it covers only the height
            // of its containing block.
            ctrl.Attributes["style"] = @"height: 100%; z-index: 1000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
            left: 0px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlpnl2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return ctrl;
        }
        
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            AjaxControlToolkit.ToolkitScriptManager __ctrl1;
            // The script manager is added first so it comes before every ModalPopupExtender added
            // later in this same container.
            __ctrl1 = this.CreateScriptManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.CreateTitleBand();
            __parser.AddParsedSubObject(__ctrl2);
            AjaxControlToolkit.Accordion __ctrl3;
            __ctrl3 = this.__BuildControlAccordion1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlPanel_Intimation();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.HiddenField __ctrl5;
            __ctrl5 = this.__BuildControlhf_remove();
            __parser.AddParsedSubObject(__ctrl5);
            AjaxControlToolkit.ModalPopupExtender __ctrl6;
            __ctrl6 = this.__BuildControlPopup_Intimation();
            __parser.AddParsedSubObject(__ctrl6);
            AjaxControlToolkit.ModalPopupExtender __ctrl7;
            __ctrl7 = this.__BuildControlmpemsgboxsave();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.HiddenField __ctrl8;
            __ctrl8 = this.__BuildControlhfdirect();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Panel __ctrl9;
            __ctrl9 = this.__BuildControlpnlmsgboxsave();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlPanel3();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.HiddenField __ctrl11;
            // hfdelete is added before the extender that targets it, as a sibling in the same
            // container, so the target ID resolves without a naming-container prefix.
            __ctrl11 = this.__BuildControlhfdelete();
            __parser.AddParsedSubObject(__ctrl11);
            AjaxControlToolkit.ModalPopupExtender __ctrl12;
            __ctrl12 = this.__BuildControlmpemsgboxdelete();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Panel __ctrl13;
            __ctrl13 = this.__BuildControlpanel6();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlpopupnewitem();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControlplusdiv();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControlalertpopwindow();
            __parser.AddParsedSubObject(__ctrl16);
            // Rendering of this container is handed to __RenderContent2 rather than the default
            // rendering, and the children above are added in a fixed order that it receives them
            // in. Add, remove or reorder children here only together with it.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderContent2));
        }
    }
}
