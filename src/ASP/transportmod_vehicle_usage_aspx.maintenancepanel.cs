/*
 * Builds the controls and surrounding HTML for the vehicle usage page's maintenance area and
 * exposes each one through its protected field. Each Build method creates one control and stores
 * it in that field so the page's event handlers can reach it. It then applies the page's skin,
 * sets the ID, text, font and inline style, and wires any Click handler. BuildMaintainpanel puts
 * the form together by adding controls and literal markup to one collection, so the order of its
 * Add calls is the order of the rendered rows and cells. The totals area is handed to an
 * UpdatePanel template that runs later, and BuildPaneladd creates a hidden pop-up for adding an
 * entry.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx {
    
    /// <summary>
    /// Update1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.UpdatePanel Update1;
    
    /// <summary>
    /// lblerr1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblerr1;
    
    /// <summary>
    /// Btnnew control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button Btnnew;
    
    /// <summary>
    /// Btnsave control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button Btnsave;
    
    /// <summary>
    /// Btndelete control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button Btndelete;
    
    /// <summary>
    /// Lblwarning control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Lblwarning;
    
    /// <summary>
    /// maintainpanel control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel maintainpanel;
    
    /// <summary>
    /// newcaption control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl newcaption;
    
    /// <summary>
    /// txt_addexpense control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txt_addexpense;
    
    /// <summary>
    /// addnew control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button addnew;
    
    /// <summary>
    /// exitnew control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button exitnew;
    
    /// <summary>
    /// Paneladd control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel Paneladd;
    
    /// <summary>
    /// cappurpose control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl cappurpose;
    
    /// <summary>
    /// txtpurpose control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtpurpose;
    
    /// <summary>
    /// btnaddpurpose control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnaddpurpose;

    #region LAYOUT

    /// <summary>
    /// Markup inserted between controls: each break closes one table cell and opens the next, and
    /// the rest is indentation rendered as-is, so only the tags matter to the layout.
    /// </summary>
    private const string TotalsCellBreak = "\r\n                                            </td>\r\n                                            <td>\r\n                                                ";
    private const string RowCellBreak = "\r\n                                                </td>\r\n                                                <td>\r\n                                                    ";
    private const string FieldIndent = "\r\n                                                    ";
    private const string FooterCellBreak = "\r\n                                    </td>\r\n                                    <td>\r\n                                        ";
    private const string CaptionIndent = "\r\n                                ";

    /// <summary>
    /// Applies a single font family and size to a web control
    /// </summary>
    private static void SetFont(WebControl control, string fontName, FontUnit size)
    {
        // Replaces the whole name list with a single family, so any font names set earlier,
        // including those from the skin, are dropped.
        control.Font.Names = new string[] { fontName };
        control.Font.Size = size;
    }

    /// <summary>
    /// Totals area shown inside the update panel
    /// </summary>
    private void BuildTotalsTemplate(Control container)
    {
        // Runs when the UpdatePanel instantiates its content template, with container being that
        // template's container rather than maintainpanel. The first literal opens the markup and
        // is followed by three label and input pairs: total amount with its button, tax, and final
        // cost. Each label is split from its input by TotalsCellBreak.
        ControlCollection items = container.Controls;
        items.Add(CreateResourceBasedLiteralControl(14166, 11301, true));
        items.Add(BuildLbltotalamount());
        items.Add(new LiteralControl(TotalsCellBreak));
        items.Add(BuildTxttotalamount());
        // Only whitespace here, so the total amount text box and its button share one cell.
        items.Add(new LiteralControl("\r\n                                                "));
        items.Add(BuildBtntotalamount());
        items.Add(CreateResourceBasedLiteralControl(25467, 11354, true));
        items.Add(BuildLbltax());
        items.Add(new LiteralControl(TotalsCellBreak));
        items.Add(BuildTxttax());
        items.Add(CreateResourceBasedLiteralControl(36821, 11354, true));
        items.Add(BuildLblfinalcost());
        items.Add(new LiteralControl(TotalsCellBreak));
        items.Add(BuildTxtfinalcost());
        // Closes the cell, row and table opened by the resource-based markup above; the two must
        // stay paired or the totals table renders unbalanced.
        items.Add(new LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                "));
    }

    /// <summary>
    /// Creates the UpdatePanel that hosts the totals area, which BuildMaintainpanel places between
    /// the field table and the footer buttons.
    /// </summary>
    private UpdatePanel BuildUpdate1()
    {
        UpdatePanel panel = new UpdatePanel();
        Update1 = panel;
        // The template is not run here; wrapping BuildTotalsTemplate in a CompiledTemplateBuilder
        // defers it until the panel builds its content.
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildTotalsTemplate));
        panel.ID = "Update1";
        return panel;
    }

    /// <summary>
    /// Error label for the footer row, red and bold, starting with no text.
    /// </summary>
    private Label BuildLblerr1()
    {
        Label label = new Label();
        lblerr1 = label;
        // The skin is applied before the explicit settings below, so the values set here win over
        // any the skin supplies.
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblerr1";
        label.Text = "";
        label.ForeColor = System.Drawing.Color.Red;
        label.Font.Bold = true;
        SetFont(label, "Book Antiqua", FontUnit.Medium);
        return label;
    }

    /// <summary>
    /// New button for the footer; its Click runs btn_cancel_click, the same handler name used for
    /// cancelling.
    /// </summary>
    private Button BuildBtnnew()
    {
        Button button = new Button();
        Btnnew = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "Btnnew";
        button.Text = "New";
        button.Font.Bold = true;
        SetFont(button, "Book Antiqua", FontUnit.Medium);
        // The inline style places the button absolutely at top 770px. The three footer buttons are
        // 60px wide at left 708, 774 and 840, leaving a 6px gap between each.
        button.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                            font-size: small; height: 25px; width: 60px; top: 770px; position: absolute;\r\n                                            left: 708px;";
        button.Click += btn_cancel_click;
        return button;
    }

    private Button BuildBtnsave()
    {
        Button button = new Button();
        Btnsave = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "Btnsave";
        button.Text = "Save";
        button.Font.Bold = true;
        SetFont(button, "Book Antiqua", FontUnit.Medium);
        button.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                            font-size: small; height: 25px; width: 60px; top: 770px; position: absolute;\r\n                                            left: 774px;";
        button.Click += Btnsave_click;
        return button;
    }

    /// <summary>
    /// Delete button for the footer, created disabled.
    /// </summary>
    private Button BuildBtndelete()
    {
        Button button = new Button();
        Btndelete = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "Btndelete";
        button.Text = "Delete";
        // A disabled button renders disabled and cannot post back, so btn_delete_click only runs
        // after Enabled is set to true.
        button.Enabled = false;
        button.Font.Bold = true;
        SetFont(button, "Book Antiqua", FontUnit.Medium);
        button.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                            font-size: small; height: 25px; width: 60px; top: 770px; position: absolute;\r\n                                            left: 840px;";
        button.Click += btn_delete_click;
        return button;
    }

    /// <summary>
    /// Second red warning label, placed in its own footer row below the buttons.
    /// </summary>
    private Label BuildLblwarning()
    {
        Label label = new Label();
        Lblwarning = label;
        label.ApplyStyleSheetSkin(this);
        label.ID = "Lblwarning";
        label.ForeColor = System.Drawing.Color.Red;
        label.Text = "";
        label.Font.Bold = true;
        SetFont(label, "Book Antiqua", FontUnit.Medium);
        return label;
    }

    /// <summary>
    /// Main entry panel with the vehicle usage fields, grid, totals and buttons
    /// </summary>
    private Panel BuildMaintainpanel()
    {
        // Field reference is set first so later code can find the panel by maintainpanel.
        Panel panel = new Panel();
        maintainpanel = panel;
        panel.ApplyStyleSheetSkin(this);
        panel.ID = "maintainpanel";
        // Each field row follows the same pattern. A resource-based literal opens the row, then
        // comes the label, RowCellBreak, and the input. Some rows end with FieldIndent and
        // extenders or extra controls in the same cell. Reordering these Add calls moves controls
        // between cells.
        ControlCollection items = panel.Controls;
        // The markup text comes from the page's resource block by offset and length rather than
        // from an inline string.
        items.Add(CreateResourceBasedLiteralControl(48175, 324, true));
        items.Add(__BuildControllblerrmsg());
        items.Add(CreateResourceBasedLiteralControl(48499, 264, true));
        items.Add(__BuildControlRdbservice());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControlRdbitem());
        items.Add(CreateResourceBasedLiteralControl(48763, 264, true));
        items.Add(__BuildControllbldate());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControlTxtdate());
        items.Add(new LiteralControl(FieldIndent));
        // The staff drop-down shares the date field's cell, separated only by indentation.
        items.Add(BuildDdlstaffid());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(__BuildControlCalendarExtender2());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(__BuildControlFilteredTextBoxExtender13());
        items.Add(CreateResourceBasedLiteralControl(49027, 264, true));
        items.Add(__BuildControllblvehicletype());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControlddlvechicletype());
        items.Add(CreateResourceBasedLiteralControl(49291, 264, true));
        items.Add(__BuildControllblvehicleid1());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControlDdlvehicleid());
        items.Add(CreateResourceBasedLiteralControl(49555, 264, true));
        items.Add(__BuildControlLblregno());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControlddlregno());
        items.Add(CreateResourceBasedLiteralControl(49819, 264, true));
        items.Add(__BuildControlLblopeingkm());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControlTxtopeingkm());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(__BuildControlFilteredTextBoxExtender15());
        items.Add(CreateResourceBasedLiteralControl(50083, 264, true));
        items.Add(__BuildControllblclosingkm());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(__BuildControltxtclosingkm());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(__BuildControlLabel9());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildFilteredTextBoxExtender14());
        items.Add(CreateResourceBasedLiteralControl(50347, 264, true));
        items.Add(BuildLbltravellingkm());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxttravellingkm());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildFilteredTextBoxExtender17());
        items.Add(CreateResourceBasedLiteralControl(50611, 264, true));
        items.Add(BuildLblpurpose());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildBtnadd());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildDdlpurpose());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildBtnsub());
        // Unlike the other builders, this one takes the collection and appends its own items, so
        // it must stay at this exact point in the sequence.
        BuildBankFields(items);
        items.Add(CreateResourceBasedLiteralControl(50875, 1298, true));
        items.Add(BuildLblcompanyname());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtcompanyname());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildBtncmpy());
        items.Add(BuildLblcmypany());
        // The company name text box, its button, the label and the table all land in the cell
        // opened by the last RowCellBreak, because no cell break separates them.
        items.Add(BuildTable());
        items.Add(CreateResourceBasedLiteralControl(52173, 264, true));
        items.Add(BuildLblbillno());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtbillno());
        // The bill type radio list follows the bill number box with no break, so both share one
        // cell.
        items.Add(BuildRdolistbillType());
        items.Add(CreateResourceBasedLiteralControl(52437, 264, true));
        items.Add(BuildLblbilldate());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtbilldate());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildCalendarExtender3());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildFilteredTextBoxExtender8());
        items.Add(CreateResourceBasedLiteralControl(52701, 264, true));
        items.Add(BuildLblremarks());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtremarks());
        items.Add(CreateResourceBasedLiteralControl(52965, 264, true));
        items.Add(BuildLbldescription());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtdescription());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildLbldescribtionvalid());
        items.Add(CreateResourceBasedLiteralControl(53229, 264, true));
        items.Add(BuildLblamount());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtamount());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildFilteredTextBoxExtender16());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildLblamountvalid());
        items.Add(CreateResourceBasedLiteralControl(53493, 264, true));
        items.Add(BuildLblvat());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtvat());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildFilteredTextBoxExtender10());
        items.Add(CreateResourceBasedLiteralControl(53757, 264, true));
        items.Add(BuildLblfinalvat());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildTxtfinalvat());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildFilteredTextBoxExtender11());
        items.Add(CreateResourceBasedLiteralControl(54021, 591, true));
        items.Add(BuildBtnaddrow());
        items.Add(new LiteralControl(RowCellBreak));
        items.Add(BuildBtnremoverow());
        items.Add(new LiteralControl(FieldIndent));
        items.Add(BuildTxtlabel());
        items.Add(CreateResourceBasedLiteralControl(54612, 435, true));
        items.Add(BuildFpvehicle());
        items.Add(BuildFppurchase());
        // Appends the bill header items straight into the collection, like BuildBankFields,
        // between the purchase control and the update panel.
        BuildBillHeader(items);
        items.Add(BuildUpdatepnl());
        items.Add(BuildImgdiv2());
        // Closes the outer field table before the totals panel, so Update1 renders outside it.
        items.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
        items.Add(BuildUpdate1());
        // Opens the 900-wide footer table; its first row holds the error label and the New, Save
        // and Delete buttons, each in its own cell separated by FooterCellBreak.
        items.Add(new LiteralControl("\r\n                            <table width=\"900\">\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
        items.Add(BuildLblerr1());
        items.Add(new LiteralControl(FooterCellBreak));
        items.Add(BuildBtnnew());
        items.Add(new LiteralControl(FooterCellBreak));
        items.Add(BuildBtnsave());
        items.Add(new LiteralControl(FooterCellBreak));
        items.Add(BuildBtndelete());
        // Ends the button row and opens a second row just for the warning label.
        items.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
        items.Add(BuildLblwarning());
        items.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
        return panel;
    }

    /// <summary>
    /// Caption element at the top of the add pop-up.
    /// </summary>
    private HtmlGenericControl BuildNewcaption()
    {
        // HtmlGenericControl with the tag "caption" renders a <caption> element. Its only child is
        // indentation, so it shows no text until content is set.
        HtmlGenericControl caption = new HtmlGenericControl("caption");
        newcaption = caption;
        caption.ID = "newcaption";
        caption.Attributes["style"] = "height: 10px; top: 10px; text-align: center;\r\n                                    font-variant: Small-caps";
        caption.Controls.Add(new LiteralControl(CaptionIndent));
        return caption;
    }

    /// <summary>
    /// Text box in the add pop-up where the new entry is typed.
    /// </summary>
    private TextBox BuildTxt_addexpense()
    {
        TextBox textBox = new TextBox();
        txt_addexpense = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txt_addexpense";
        // Height is set both by property and by the inline style, both 14px; the style also
        // positions the box absolutely at top 24px, left 38px inside the pop-up.
        textBox.Height = Unit.Pixel(14);
        textBox.Attributes["Style"] = "height: 14px;\r\n                                    position: absolute; top: 24px; left: 38px;";
        return textBox;
    }

    /// <summary>
    /// Add button in the pop-up, 50 by 25 pixels at top 50px, left 35px; clicking it posts back to
    /// addnew_Click.
    /// </summary>
    private Button BuildAddnew()
    {
        Button button = new Button();
        addnew = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "addnew";
        button.Width = Unit.Pixel(50);
        button.Text = "Add";
        SetFont(button, "MS Sans Serif", FontUnit.Small);
        button.Height = Unit.Pixel(25);
        button.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                    font-size: small; height: 25px; width: 50px; position: absolute; top: 50px; left: 35px;";
        button.Click += addnew_Click;
        return button;
    }

    /// <summary>
    /// Exit button beside Add at left 108px, the same size and top, posting back to exitnew_Click.
    /// </summary>
    private Button BuildExitnew()
    {
        Button button = new Button();
        exitnew = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "exitnew";
        button.Width = Unit.Pixel(50);
        button.Text = "Exit";
        SetFont(button, "MS Sans Serif", FontUnit.Small);
        button.Height = Unit.Pixel(25);
        button.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                    font-size: small; height: 25px; width: 50px; top: 50px; position: absolute; left: 108px;";
        button.Click += exitnew_Click;
        return button;
    }

    /// <summary>
    /// Pop-up panel for adding a new entry
    /// </summary>
    private Panel BuildPaneladd()
    {
        // Hidden pop-up panel that holds the caption, the expense text box, and the Add and Exit
        // buttons.
        Panel panel = new Panel();
        Paneladd = panel;
        panel.ApplyStyleSheetSkin(this);
        panel.ID = "Paneladd";
        // With Visible false the panel and all its children are not rendered at all, so server
        // code must set it to true before the pop-up appears.
        panel.Visible = false;
        // The absolute position with a -130px top margin lifts the box up over the content before
        // it. Its 200 by 80 size must fit the text box at top 24px and the buttons at top 50px
        // with 25px height.
        panel.Attributes["Style"] = "width: 200px; height: 80px;\r\n                            position: absolute; margin-left: 392px; margin-top: -130px;";
        panel.BorderStyle = BorderStyle.Solid;
        panel.BorderWidth = Unit.Pixel(1);
        // RGB 204,204,204 gives an opaque light grey background, so the pop-up hides what lies
        // beneath it.
        panel.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
        // The panel's font cascades to its content, although both buttons set the same font
        // themselves.
        SetFont(panel, "MS Sans Serif", FontUnit.Small);
        ControlCollection items = panel.Controls;
        // The opened div is not closed in the trailing literal, so the pop-up's markup relies on
        // later output or browser recovery to end it.
        items.Add(new LiteralControl("\r\n                            <div>\r\n                                "));
        items.Add(BuildNewcaption());
        items.Add(new LiteralControl("\r\n                                <br />\r\n                                "));
        items.Add(BuildTxt_addexpense());
        items.Add(new LiteralControl("\r\n                                <br />\r\n                                "));
        items.Add(BuildAddnew());
        items.Add(new LiteralControl("\r\n                                &nbsp;\r\n                                "));
        items.Add(BuildExitnew());
        items.Add(new LiteralControl("\r\n                                \r\n                        "));
        return panel;
    }

    /// <summary>
    /// Caption built the same way as newcaption, with the same style and an empty body, for the
    /// purpose entry.
    /// </summary>
    private HtmlGenericControl BuildCappurpose()
    {
        HtmlGenericControl caption = new HtmlGenericControl("caption");
        cappurpose = caption;
        caption.ID = "cappurpose";
        caption.Attributes["style"] = "height: 10px; top: 10px; text-align: center;\r\n                                    font-variant: Small-caps";
        caption.Controls.Add(new LiteralControl(CaptionIndent));
        return caption;
    }

    /// <summary>
    /// Text box for a new purpose, positioned absolutely 4px higher than txt_addexpense at top
    /// 20px, left 38px.
    /// </summary>
    private TextBox BuildTxtpurpose()
    {
        TextBox textBox = new TextBox();
        txtpurpose = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtpurpose";
        textBox.Height = Unit.Pixel(14);
        textBox.Attributes["Style"] = "height: 14px; position: absolute;\r\n                                    top: 20px; left: 38px;";
        return textBox;
    }

    /// <summary>
    /// Add button for a new purpose; clicking it posts back to btnaddpurpose_Click.
    /// </summary>
    private Button BuildBtnaddpurpose()
    {
        Button button = new Button();
        btnaddpurpose = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "btnaddpurpose";
        button.Width = Unit.Pixel(50);
        button.Text = "Add";
        SetFont(button, "MS Sans Serif", FontUnit.Small);
        button.Height = Unit.Pixel(25);
        // Unlike addnew, this style sets no position, top or left, so the button sits wherever its
        // container's markup places it.
        button.Attributes["Style"] = "font-family: MS Sans Serif;\r\n                                    font-size: small; height: 25px; width: 50px;";
        button.Click += btnaddpurpose_Click;
        return button;
    }

    #endregion
}
}
