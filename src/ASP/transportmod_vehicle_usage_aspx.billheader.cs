/*
 * Builds in code the page controls that the markup does not create. Most builders make one
 * control, apply the page's stylesheet skin, give it an ID, store it in the matching page field so
 * the rest of the code-behind can reach it, and return it. BuildBankFields and BuildBillHeader
 * instead add their controls straight into the collection they are given, in display order.
 * BindBillHeader reads ddlschoolname and ddlvehicelno, which BuildBillHeader assigns, so those
 * lists must be built before it is called.
 */
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ASP
{
/// <summary>
/// Builders of the controls that the code-behind uses and the page's markup did not build: the
/// staff list, bill type, bank fields, company lookup, bill header, purpose type and accounts
/// panels.
/// </summary>
public partial class transportmod_vehicle_usage_aspx {

    /// <summary>
    /// Shared by every label in this file. The skin is applied first, so the text and font set
    /// afterwards override anything the skin sets for them.
    /// </summary>
    private Label BuildCaption(string text)
    {
        Label label = new Label();
        label.ApplyStyleSheetSkin(this);
        label.Text = text;
        SetFont(label, "Book Antiqua", FontUnit.Medium);
        return label;
    }

    private DropDownList BuildDdlstaffid()
    {
        DropDownList list = new DropDownList();
        // The field is set before the control is returned, so other handlers can reach the list
        // through ddlstaffid without searching the control tree.
        ddlstaffid = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "ddlstaffid";
        return list;
    }

    private RadioButtonList BuildRdolistbillType()
    {
        RadioButtonList list = new RadioButtonList();
        RdolistbillType = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "RdolistbillType";
        list.RepeatDirection = RepeatDirection.Horizontal;
        list.Items.Add(new ListItem("Cash", "Cash"));
        list.Items.Add(new ListItem("Credit", "Credit"));
        // Cash is preselected, so SelectedValue reads "Cash" until the user picks Credit.
        list.Items[0].Selected = true;
        return list;
    }

    private Label BuildBankLabel(string id, string text)
    {
        // Bank labels reuse the caption styling and only add an ID, so they match the other
        // captions.
        Label label = BuildCaption(text);
        label.ID = id;
        return label;
    }

    private TextBox BuildBankTextBox(string id)
    {
        TextBox textBox = new TextBox();
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = id;
        return textBox;
    }

    /// <summary>
    /// The bank fields of the chosen mode, and the panels shown when the college has no bank row
    /// </summary>
    private void BuildBankFields(ControlCollection items)
    {
        // Each assignment both fills the page field and adds the control, so every bank label is
        // followed by its text box in the order IFSC, name, code, branch.
        items.Add(lblIfsc = BuildBankLabel("lblIfsc", "IFSC Code"));
        items.Add(txtIfsc = BuildBankTextBox("txtIfsc"));
        items.Add(lblbankname = BuildBankLabel("lblbankname", "Bank Name"));
        items.Add(txtbankname = BuildBankTextBox("txtbankname"));
        items.Add(lblbankcode = BuildBankLabel("lblbankcode", "Bank Code"));
        items.Add(txtbankcode = BuildBankTextBox("txtbankcode"));
        items.Add(lblbankbranch = BuildBankLabel("lblbankbranch", "Branch"));
        items.Add(txtbankbranch = BuildBankTextBox("txtbankbranch"));
        panelupdate = new Panel();
        panelupdate.ID = "panelupdate";
        panelupdate.Controls.Add(BuildCaption("Update the bank details"));
        items.Add(panelupdate);
        panelalert = new Panel();
        panelalert.ID = "panelalert";
        // The two panels start in opposite states: panelupdate is visible and panelalert is hidden
        // until code shows it.
        panelalert.Visible = false;
        panelalert.Controls.Add(BuildCaption("No bank details: contact the administrator"));
        items.Add(panelalert);
    }

    private Label BuildLblcmypany()
    {
        Label label = BuildCaption("");
        lblcmypany = label;
        label.ID = "lblcmypany";
        return label;
    }

    /// <summary>
    /// Company lookup by code
    /// </summary>
    private Panel BuildTable()
    {
        Panel panel = new Panel();
        table = panel;
        panel.ApplyStyleSheetSkin(this);
        panel.ID = "table";
        // The whole lookup panel starts hidden, so none of its controls render until code sets
        // Visible to true.
        panel.Visible = false;
        panel.Controls.Add(BuildCaption("Company Code"));
        TextBox textBox = new TextBox();
        txtquery = textBox;
        textBox.ID = "txtquery";
        // AutoPostBack makes each committed text change post back and raise
        // txtquery_OnTextChanged, with no separate search button.
        textBox.AutoPostBack = true;
        textBox.TextChanged += txtquery_OnTextChanged;
        panel.Controls.Add(textBox);
        ImageButton image = new ImageButton();
        imageexit = image;
        image.ID = "imageexit";
        image.AlternateText = "Close";
        image.Click += imageexit_Click;
        panel.Controls.Add(image);
        Label label = BuildCaption("");
        lblcheckerr = label;
        label.ID = "lblcheckerr";
        // Red text with an empty caption, so nothing shows until a message is written into
        // lblcheckerr.
        label.ForeColor = System.Drawing.Color.Red;
        panel.Controls.Add(label);
        return panel;
    }

    private TextBox BuildTxtlabel()
    {
        TextBox textBox = new TextBox();
        txtlabel = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtlabel";
        return textBox;
    }

    private FarPoint.Web.Spread.FpSpread BuildFppurchase()
    {
        FarPoint.Web.Spread.FpSpread spread = new FarPoint.Web.Spread.FpSpread();
        fppurchase = spread;
        spread.ID = "fppurchase";
        return spread;
    }

    /// <summary>
    /// Unlike the other builders, this one sets no field; the caller assigns the result, as
    /// BuildBillHeader does for its three lists.
    /// </summary>
    private DropDownList BuildBillList(string id)
    {
        DropDownList list = new DropDownList();
        list.ApplyStyleSheetSkin(this);
        list.ID = id;
        return list;
    }

    /// <summary>
    /// Bill header of the expense sheet and its save button
    /// </summary>
    private void BuildBillHeader(ControlCollection items)
    {
        items.Add(BuildCaption("Bill Format"));
        items.Add(ddlbillformat = BuildBillList("ddlbillformat"));
        // The values "1" and "2" are what SelectedValue returns. School comes first, so it is the
        // selection until the user changes it.
        ddlbillformat.Items.Add(new ListItem("School", "1"));
        ddlbillformat.Items.Add(new ListItem("College", "2"));
        items.Add(BuildCaption("School / College"));
        items.Add(ddlschoolname = BuildBillList("ddlschoolname"));
        items.Add(BuildCaption("Vehicle"));
        items.Add(ddlvehicelno = BuildBillList("ddlvehicelno"));
        addButton = new Button();
        addButton.ID = "addButton";
        addButton.Text = "Save Bill";
        addButton.Click += addButton_Click;
        items.Add(addButton);
    }

    /// <summary>
    /// Fills the bill header's lists on first load: the colleges, and the vehicles as
    /// "type-id" text with the id as value.
    /// </summary>
    private void BindBillHeader()
    {
        // A DataSet bound with no DataMember binds its first table, so each query's columns must
        // match the DataTextField and DataValueField names set below.
        DataSet ds = d2.select_method("select college_code, collname from collinfo order by college_code", hat, "text");
        ddlschoolname.DataSource = ds;
        ddlschoolname.DataTextField = "collname";
        ddlschoolname.DataValueField = "college_code";
        // With the default AppendDataBoundItems of false, DataBind replaces the list's items, so
        // calling this method again reloads the lists instead of doubling them.
        ddlschoolname.DataBind();
        // The text joins type and id with a dash: a Veh_Type of "Bus" and a Veh_ID of "12" show as
        // "Bus-12", with "12" as the item value.
        ds = d2.select_method("select Veh_Type + '-' + Veh_ID as VehText, Veh_ID from vehicle_master order by Veh_ID", hat, "text");
        ddlvehicelno.DataSource = ds;
        ddlvehicelno.DataTextField = "VehText";
        ddlvehicelno.DataValueField = "Veh_ID";
        ddlvehicelno.DataBind();
    }

    /// <summary>
    /// New purpose type
    /// </summary>
    private Panel BuildUpdatepnl()
    {
        Panel panel = new Panel();
        updatepnl = panel;
        panel.ID = "updatepnl";
        panel.Controls.Add(BuildCaption("Purpose Type"));
        descEdit = new TextBox();
        descEdit.ID = "descEdit";
        panel.Controls.Add(descEdit);
        saveButton = new Button();
        saveButton.ID = "saveButton";
        saveButton.Text = "Save";
        saveButton.Click += saveButton_Click;
        panel.Controls.Add(saveButton);
        cancelButton = new Button();
        cancelButton.ID = "cancelButton";
        cancelButton.Text = "Cancel";
        cancelButton.Click += cancelButton_Click;
        panel.Controls.Add(cancelButton);
        return panel;
    }

    /// <summary>
    /// Accounts pop-up
    /// </summary>
    private HtmlGenericControl BuildImgdiv2()
    {
        // The Exit button inside popupmyaccs is kept in no field. It is wired only through
        // exitAttender and can be found by its ID "btnexitaccs".
        HtmlGenericControl div = new HtmlGenericControl("div");
        imgdiv2 = div;
        div.ID = "imgdiv2";
        Panel panel = new Panel();
        popupmyaccs = panel;
        panel.ID = "popupmyaccs";
        Button button = new Button();
        button.ID = "btnexitaccs";
        button.Text = "Exit";
        button.Click += exitAttender;
        panel.Controls.Add(button);
        div.Controls.Add(panel);
        return div;
    }
}
}
