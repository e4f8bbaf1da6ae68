namespace ASP {
    
    
    public partial class transportmod_vehicle_usage_aspx {
        
        /// <summary>
        /// form1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        /// <summary>
        /// SM1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.ScriptManager SM1;
        
        /// <summary>
        /// UpdateProgress1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdateProgress UpdateProgress1;
        
        /// <summary>
        /// UpdatePanel1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        
        /// <summary>
        /// Label1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// ddlschoolname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlschoolname;
        
        /// <summary>
        /// Label16 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label16;
        
        /// <summary>
        /// ddlvehicelno control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlvehicelno;
        
        /// <summary>
        /// Label17 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label17;
        
        /// <summary>
        /// Label5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label5;
        
        /// <summary>
        /// lbltransportfundname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbltransportfundname;
        
        /// <summary>
        /// txtfundname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtfundname;
        
        /// <summary>
        /// lbldatedepicit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbldatedepicit;
        
        /// <summary>
        /// txtdate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtdate;
        
        /// <summary>
        /// Label7 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label7;
        
        /// <summary>
        /// Img1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Image Img1;
        
        /// <summary>
        /// ddlbillformat control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlbillformat;
        
        /// <summary>
        /// lblbillno control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblbillno;
        
        /// <summary>
        /// Txtbillno control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txtbillno;
        
        /// <summary>
        /// lblbilldate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblbilldate;
        
        /// <summary>
        /// Txtbilldate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txtbilldate;
        
        /// <summary>
        /// CalendarExtender3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender3;
        
        /// <summary>
        /// FilteredTextBoxExtender8 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender8;
        
        /// <summary>
        /// lblremarks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblremarks;
        
        /// <summary>
        /// txtremarks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtremarks;
        
        /// <summary>
        /// lbldescription control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbldescription;
        
        /// <summary>
        /// txtdescription control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtdescription;
        
        /// <summary>
        /// lbldescribtionvalid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbldescribtionvalid;
        
        /// <summary>
        /// lblamount control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblamount;
        
        /// <summary>
        /// txtamount control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtamount;
        
        /// <summary>
        /// FilteredTextBoxExtender16 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender16;
        
        /// <summary>
        /// lblamountvalid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblamountvalid;
        
        /// <summary>
        /// lblvat control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblvat;
        
        /// <summary>
        /// Txtvat control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txtvat;
        
        /// <summary>
        /// FilteredTextBoxExtender10 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
        
        /// <summary>
        /// Lblfinalvat control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Lblfinalvat;
        
        /// <summary>
        /// Txtfinalvat control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txtfinalvat;
        
        /// <summary>
        /// FilteredTextBoxExtender11 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender11;
        
        /// <summary>
        /// btnaddrow control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnaddrow;
        
        /// <summary>
        /// btnremoverow control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnremoverow;
        
        /// <summary>
        /// Fpvehicle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread Fpvehicle;
        
        /// <summary>
        /// lbltotalamount control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbltotalamount;
        
        /// <summary>
        /// Txttotalamount control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txttotalamount;
        
        /// <summary>
        /// btntotalamount control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btntotalamount;
        
        /// <summary>
        /// lbltax control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbltax;
        
        /// <summary>
        /// Txttax control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txttax;
        
        /// <summary>
        /// lblfinalcost control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblfinalcost;
        
        /// <summary>
        /// Txtfinalcost control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox Txtfinalcost;
        
        /// <summary>
        /// lblcompanyname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblcompanyname;
        
        /// <summary>
        /// txtcompanyname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtcompanyname;
        
        /// <summary>
        /// btncmpy control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btncmpy;
        
        /// <summary>
        /// lbltravellingkm control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbltravellingkm;
        
        /// <summary>
        /// txttravellingkm control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txttravellingkm;
        
        /// <summary>
        /// FilteredTextBoxExtender17 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender17;
        
        /// <summary>
        /// FilteredTextBoxExtender14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender14;
        
        /// <summary>
        /// lblpurpose control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblpurpose;
        
        /// <summary>
        /// ddlpurpose control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlpurpose;
        
        /// <summary>
        /// Btnadd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button Btnadd;
        
        /// <summary>
        /// btnsub control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnsub;
        
        /// <summary>
        /// lblIfsc control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblIfsc;
        
        /// <summary>
        /// txtIfsc control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtIfsc;
        
        /// <summary>
        /// lblbankname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblbankname;
        
        /// <summary>
        /// txtbankname control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtbankname;
        
        /// <summary>
        /// lblbankcode control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblbankcode;
        
        /// <summary>
        /// txtbankcode control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtbankcode;
        
        /// <summary>
        /// lblbankbranch control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblbankbranch;
        
        /// <summary>
        /// txtbankbranch control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtbankbranch;
        
        /// <summary>
        /// panelupdate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel panelupdate;
        
        /// <summary>
        /// btnQTNhoverpop control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnQTNhoverpop;
        
        /// <summary>
        /// SpreadDiv control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SpreadDiv;
        
        /// <summary>
        /// Fpspread2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread Fpspread2;
        
        /// <summary>
        /// update control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HyperLink update;
        
        /// <summary>
        /// alertpopwindow control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl alertpopwindow;
        
        /// <summary>
        /// panel_9 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel panel_9;
        
        /// <summary>
        /// panel_2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel panel_2;
        
        /// <summary>
        /// alertclose control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.ImageButton alertclose;
        
        /// <summary>
        /// lblalerterr control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblalerterr;
        
        /// <summary>
        /// errmsg control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label errmsg;
        
        /// <summary>
        /// panelalert control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel panelalert;
        
        /// <summary>
        /// Panelcmpy control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel Panelcmpy;
        
        /// <summary>
        /// Panel5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel Panel5;
        
        /// <summary>
        /// Label24 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label24;
        
        /// <summary>
        /// imageexit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Image imageexit;
        
        /// <summary>
        /// table control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel table;
        
        /// <summary>
        /// FpEntry control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FarPoint.Web.Spread.FpSpread FpEntry;
        
        /// <summary>
        /// lblcheckerr control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblcheckerr;
        
        /// <summary>
        /// alertlbl1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label alertlbl1;
        
        /// <summary>
        /// btngospread control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btngospread;
        
        /// <summary>
        /// btnprintmaster control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnprintmaster;
        
        /// <summary>
        /// btnpoperrclose control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnpoperrclose;
        
        /// <summary>
        /// Label23 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label23;
        
        /// <summary>
        /// lblcmypany control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblcmypany;
        
        /// <summary>
        /// errlbl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label errlbl;
        
        /// <summary>
        /// txtquery control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtquery;
        
        /// <summary>
        /// imgdiv2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;
        
        /// <summary>
        /// popupmyaccs control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel popupmyaccs;
        
        /// <summary>
        /// Panel1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel Panel1;
        
        /// <summary>
        /// desclbl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label desclbl;
        
        /// <summary>
        /// descEdit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox descEdit;
        
        /// <summary>
        /// updatepnl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel updatepnl;
        
        /// <summary>
        /// saveButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button saveButton;
        
        /// <summary>
        /// cancelButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button cancelButton;
        
        /// <summary>
        /// UpdatePanel2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        
        /// <summary>
        /// addButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button addButton;
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilteredTextBoxExtender14() {
            FilteredTextBoxExtender14 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender14.ID = "FilteredTextBoxExtender14";
            FilteredTextBoxExtender14.TargetControlID = "txtclosingkm";
            FilteredTextBoxExtender14.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return FilteredTextBoxExtender14;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLbltravellingkm() {
            lbltravellingkm = new global::System.Web.UI.WebControls.Label();
            lbltravellingkm.ID = "lbltravellingkm";
            lbltravellingkm.Text = "Travelling KM";
            lbltravellingkm.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            lbltravellingkm.Font.Name = "Book Antiqua";
            lbltravellingkm.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return lbltravellingkm;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxttravellingkm() {
            txttravellingkm = new global::System.Web.UI.WebControls.TextBox();
            txttravellingkm.ID = "txttravellingkm";
            txttravellingkm.Enabled = false;
            txttravellingkm.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            return txttravellingkm;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilteredTextBoxExtender17() {
            FilteredTextBoxExtender17 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender17.ID = "FilteredTextBoxExtender17";
            FilteredTextBoxExtender17.TargetControlID = "txttravellingkm";
            FilteredTextBoxExtender17.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return FilteredTextBoxExtender17;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblpurpose() {
            lblpurpose = new global::System.Web.UI.WebControls.Label();
            lblpurpose.ID = "lblpurpose";
            lblpurpose.Text = "Purpose";
            lblpurpose.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblpurpose;
        }
        
        private global::System.Web.UI.WebControls.Button BuildBtnadd() {
            Btnadd = new global::System.Web.UI.WebControls.Button();
            Btnadd.ID = "Btnadd";
            Btnadd.Text = "+";
            Btnadd.Font.Name = "Book Antiqua";
            Btnadd.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            Btnadd.Height = global::System.Web.UI.WebControls.Unit.Pixel(22);
            Btnadd.Attributes["Style"] = "height: 23px; left: 95px; position: absolute;\r\n                                                        top: 545px; width: 27px;";
            Btnadd.Click += btnadd_Click;
            Btnadd.Click += btnaddpurposelist_Click;
            return Btnadd;
        }
        
        private global::System.Web.UI.WebControls.DropDownList BuildDdlpurpose() {
            ddlpurpose = new global::System.Web.UI.WebControls.DropDownList();
            ddlpurpose.ID = "ddlpurpose";
            ddlpurpose.Height = global::System.Web.UI.WebControls.Unit.Pixel(22);
            ddlpurpose.Width = global::System.Web.UI.WebControls.Unit.Pixel(124);
            ddlpurpose.AutoPostBack = true;
            ddlpurpose.SelectedIndexChanged += ddlpurpose_SelectedIndexChanged;
            return ddlpurpose;
        }
        
        private global::System.Web.UI.WebControls.Button BuildBtnsub() {
            btnsub = new global::System.Web.UI.WebControls.Button();
            btnsub.ID = "btnsub";
            btnsub.Text = "-";
            btnsub.Attributes["Style"] = "left: 250px;\r\n                                                        position: absolute; top: 545px; font-family: Book Antiqua; font-size: small;\r\n                                                        height: 22px;";
            btnsub.Font.Name = "Book Antiqua";
            btnsub.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            btnsub.Height = global::System.Web.UI.WebControls.Unit.Pixel(22);
            btnsub.Click += btnsub_Click;
            btnsub.Click += btnsubpaneladd_Click;
            return btnsub;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblcompanyname() {
            lblcompanyname = new global::System.Web.UI.WebControls.Label();
            lblcompanyname.ID = "lblcompanyname";
            lblcompanyname.Text = "Company Name";
            lblcompanyname.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblcompanyname;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtcompanyname() {
            txtcompanyname = new global::System.Web.UI.WebControls.TextBox();
            txtcompanyname.ID = "txtcompanyname";
            txtcompanyname.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            txtcompanyname.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            txtcompanyname.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return txtcompanyname;
        }
        
        private global::System.Web.UI.WebControls.Button BuildBtncmpy() {
            btncmpy = new global::System.Web.UI.WebControls.Button();
            btncmpy.ID = "btncmpy";
            btncmpy.Text = "?";
            btncmpy.Attributes["Style"] = "left: 585px; position: absolute;\r\n                                                        top: 270px; font-family: Book Antiqua; font-size: small; height: 22px;";
            btncmpy.Font.Name = "Book Antiqua";
            btncmpy.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            btncmpy.Font.Bold = true;
            btncmpy.Height = global::System.Web.UI.WebControls.Unit.Pixel(22);
            btncmpy.Click += btncmpy_Click;
            return btncmpy;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblbillno() {
            lblbillno = new global::System.Web.UI.WebControls.Label();
            lblbillno.ID = "lblbillno";
            lblbillno.Text = "Bill No";
            lblbillno.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblbillno;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtbillno() {
            Txtbillno = new global::System.Web.UI.WebControls.TextBox();
            Txtbillno.ID = "Txtbillno";
            Txtbillno.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            Txtbillno.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            Txtbillno.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return Txtbillno;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblbilldate() {
            lblbilldate = new global::System.Web.UI.WebControls.Label();
            lblbilldate.ID = "lblbilldate";
            lblbilldate.Text = "Bill Date";
            lblbilldate.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblbilldate;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtbilldate() {
            Txtbilldate = new global::System.Web.UI.WebControls.TextBox();
            Txtbilldate.ID = "Txtbilldate";
            Txtbilldate.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            Txtbilldate.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            Txtbilldate.TextChanged += Txtbilldate_TextChanged;
            return Txtbilldate;
        }
        
        private global::AjaxControlToolkit.CalendarExtender BuildCalendarExtender3() {
            CalendarExtender3 = new global::AjaxControlToolkit.CalendarExtender();
            CalendarExtender3.ID = "CalendarExtender3";
            CalendarExtender3.TargetControlID = "Txtbilldate";
            CalendarExtender3.Format = "dd/MM/yyyy";
            return CalendarExtender3;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilteredTextBoxExtender8() {
            FilteredTextBoxExtender8 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender8.ID = "FilteredTextBoxExtender8";
            FilteredTextBoxExtender8.TargetControlID = "Txtbilldate";
            FilteredTextBoxExtender8.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            FilteredTextBoxExtender8.ValidChars = "/";
            return FilteredTextBoxExtender8;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblremarks() {
            lblremarks = new global::System.Web.UI.WebControls.Label();
            lblremarks.ID = "lblremarks";
            lblremarks.Text = "Remarks";
            lblremarks.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblremarks;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtremarks() {
            txtremarks = new global::System.Web.UI.WebControls.TextBox();
            txtremarks.ID = "txtremarks";
            txtremarks.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            txtremarks.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            txtremarks.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return txtremarks;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLbldescription() {
            lbldescription = new global::System.Web.UI.WebControls.Label();
            lbldescription.ID = "lbldescription";
            lbldescription.Text = "Description";
            lbldescription.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lbldescription;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtdescription() {
            txtdescription = new global::System.Web.UI.WebControls.TextBox();
            txtdescription.ID = "txtdescription";
            txtdescription.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            txtdescription.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return txtdescription;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLbldescribtionvalid() {
            lbldescribtionvalid = new global::System.Web.UI.WebControls.Label();
            lbldescribtionvalid.ID = "lbldescribtionvalid";
            lbldescribtionvalid.Text = "*";
            lbldescribtionvalid.ForeColor = global::System.Drawing.Color.Red;
            lbldescribtionvalid.Visible = false;
            return lbldescribtionvalid;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblamount() {
            lblamount = new global::System.Web.UI.WebControls.Label();
            lblamount.ID = "lblamount";
            lblamount.Text = "Amount";
            lblamount.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblamount;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtamount() {
            txtamount = new global::System.Web.UI.WebControls.TextBox();
            txtamount.ID = "txtamount";
            txtamount.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            txtamount.CssClass = "textbox";
            txtamount.AutoPostBack = true;
            txtamount.TextChanged += txtamount_TextChanged;
            return txtamount;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilteredTextBoxExtender16() {
            FilteredTextBoxExtender16 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender16.ID = "FilteredTextBoxExtender16";
            FilteredTextBoxExtender16.TargetControlID = "txtamount";
            FilteredTextBoxExtender16.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return FilteredTextBoxExtender16;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblamountvalid() {
            lblamountvalid = new global::System.Web.UI.WebControls.Label();
            lblamountvalid.ID = "lblamountvalid";
            lblamountvalid.Text = "*";
            lblamountvalid.ForeColor = global::System.Drawing.Color.Red;
            lblamountvalid.Visible = false;
            return lblamountvalid;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblvat() {
            lblvat = new global::System.Web.UI.WebControls.Label();
            lblvat.ID = "lblvat";
            lblvat.Text = "Tax (%)";
            lblvat.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return lblvat;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtvat() {
            Txtvat = new global::System.Web.UI.WebControls.TextBox();
            Txtvat.ID = "Txtvat";
            Txtvat.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            Txtvat.CssClass = "textbox";
            Txtvat.AutoPostBack = true;
            Txtvat.TextChanged += Txtvat_TextChanged;
            return Txtvat;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilteredTextBoxExtender10() {
            FilteredTextBoxExtender10 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender10.ID = "FilteredTextBoxExtender10";
            FilteredTextBoxExtender10.TargetControlID = "Txtvat";
            FilteredTextBoxExtender10.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
            FilteredTextBoxExtender10.ValidChars = "0123456789.";
            return FilteredTextBoxExtender10;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblfinalvat() {
            Lblfinalvat = new global::System.Web.UI.WebControls.Label();
            Lblfinalvat.ID = "Lblfinalvat";
            Lblfinalvat.Text = "Total Cost";
            Lblfinalvat.Visible = false;
            Lblfinalvat.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                        font-size: medium;";
            return Lblfinalvat;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtfinalvat() {
            Txtfinalvat = new global::System.Web.UI.WebControls.TextBox();
            Txtfinalvat.ID = "Txtfinalvat";
            Txtfinalvat.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            Txtfinalvat.CssClass = "textbox";
            Txtfinalvat.Enabled = false;
            return Txtfinalvat;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilteredTextBoxExtender11() {
            FilteredTextBoxExtender11 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender11.ID = "FilteredTextBoxExtender11";
            FilteredTextBoxExtender11.TargetControlID = "Txtfinalvat";
            FilteredTextBoxExtender11.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            FilteredTextBoxExtender11.ValidChars = ".";
            return FilteredTextBoxExtender11;
        }
        
        private global::System.Web.UI.WebControls.Button BuildBtnaddrow() {
            btnaddrow = new global::System.Web.UI.WebControls.Button();
            btnaddrow.ID = "btnaddrow";
            btnaddrow.Text = "Add Row";
            btnaddrow.Font.Name = "Book Antiqua";
            btnaddrow.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            btnaddrow.Font.Bold = true;
            btnaddrow.Visible = false;
            btnaddrow.Click += btnaddrow_Click;
            return btnaddrow;
        }
        
        private global::System.Web.UI.WebControls.Button BuildBtnremoverow() {
            btnremoverow = new global::System.Web.UI.WebControls.Button();
            btnremoverow.ID = "btnremoverow";
            btnremoverow.Text = "Remove";
            btnremoverow.Font.Name = "Book Antiqua";
            btnremoverow.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            btnremoverow.Font.Bold = true;
            btnremoverow.Visible = false;
            btnremoverow.Click += btnremoverow_Click;
            return btnremoverow;
        }
        
        private global::FarPoint.Web.Spread.FpSpread BuildFpvehicle() {
            Fpvehicle = new global::FarPoint.Web.Spread.FpSpread();
            Fpvehicle.ID = "Fpvehicle";
            Fpvehicle.Width = global::System.Web.UI.WebControls.Unit.Pixel(650);
            Fpvehicle.ClientAutoCalculation = true;
            Fpvehicle.CommandBar.BackColor = global::System.Drawing.SystemColors.Control;
            Fpvehicle.CommandBar.ButtonFaceColor = global::System.Drawing.SystemColors.Control;
            Fpvehicle.CommandBar.ButtonHighlightColor = global::System.Drawing.SystemColors.ControlLightLight;
            Fpvehicle.CommandBar.ButtonShadowColor = global::System.Drawing.SystemColors.ControlDark;
            Fpvehicle.CommandBar.ButtonType = global::FarPoint.Web.Spread.ButtonType.PushButton;
            Fpvehicle.CommandBar.Visible = false;
            global::FarPoint.Web.Spread.SheetView sheet = new global::FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            sheet.AutoPostBack = false;
            Fpvehicle.Sheets.Add(sheet);
            Fpvehicle.CellClick += fpcell;
            Fpvehicle.UpdateCommand += Fpvehiclecmd;
            Fpvehicle.PreRender += fpvehirender;
            return Fpvehicle;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLbltotalamount() {
            lbltotalamount = new global::System.Web.UI.WebControls.Label();
            lbltotalamount.ID = "lbltotalamount";
            lbltotalamount.Text = "Total Amount";
            lbltotalamount.Font.Bold = true;
            lbltotalamount.Font.Name = "Book Antiqua";
            lbltotalamount.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return lbltotalamount;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxttotalamount() {
            Txttotalamount = new global::System.Web.UI.WebControls.TextBox();
            Txttotalamount.ID = "Txttotalamount";
            Txttotalamount.AutoPostBack = true;
            Txttotalamount.Height = global::System.Web.UI.WebControls.Unit.Pixel(23);
            Txttotalamount.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            Txttotalamount.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; text-align: right;";
            Txttotalamount.TextChanged += Txttotalamount_TextChanged;
            return Txttotalamount;
        }
        
        private global::System.Web.UI.WebControls.Button BuildBtntotalamount() {
            btntotalamount = new global::System.Web.UI.WebControls.Button();
            btntotalamount.ID = "btntotalamount";
            btntotalamount.Text = "";
            btntotalamount.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            btntotalamount.Width = global::System.Web.UI.WebControls.Unit.Pixel(121);
            btntotalamount.Attributes["Style"] = "height: 17px; left: 559px; opacity: 0; position: absolute;\r\n                                                    top: 727px; width: 103px;";
            btntotalamount.Click += btntotalamount_Click;
            return btntotalamount;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLbltax() {
            lbltax = new global::System.Web.UI.WebControls.Label();
            lbltax.ID = "lbltax";
            lbltax.Text = "Tax (%)";
            lbltax.Font.Bold = true;
            lbltax.Font.Name = "Book Antiqua";
            lbltax.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return lbltax;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxttax() {
            Txttax = new global::System.Web.UI.WebControls.TextBox();
            Txttax.ID = "Txttax";
            Txttax.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            Txttax.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            Txttax.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                    font-size: medium; text-align: right;";
            Txttax.AutoPostBack = true;
            Txttax.TextChanged += Txttax_TextChanged;
            return Txttax;
        }
        
        private global::System.Web.UI.WebControls.Label BuildLblfinalcost() {
            lblfinalcost = new global::System.Web.UI.WebControls.Label();
            lblfinalcost.ID = "lblfinalcost";
            lblfinalcost.Text = "Total Cost";
            lblfinalcost.Font.Bold = true;
            lblfinalcost.Font.Name = "Book Antiqua";
            lblfinalcost.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return lblfinalcost;
        }
        
        private global::System.Web.UI.WebControls.TextBox BuildTxtfinalcost() {
            Txtfinalcost = new global::System.Web.UI.WebControls.TextBox();
            Txtfinalcost.ID = "Txtfinalcost";
            Txtfinalcost.Height = global::System.Web.UI.WebControls.Unit.Pixel(17);
            Txtfinalcost.Width = global::System.Web.UI.WebControls.Unit.Pixel(117);
            Txtfinalcost.Attributes["Style"] = "font-family: Book Antiqua;\r\n                                                    font-size: medium; text-align: right;";
            Txtfinalcost.Enabled = false;
            return Txtfinalcost;
        }
    }
}
