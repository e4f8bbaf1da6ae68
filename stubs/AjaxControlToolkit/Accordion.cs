// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// A div of panes, each a header div and a content div. One pane is open (SelectedIndex, kept in view
    /// state and in a hidden field); clicking a header opens its pane in the browser. Every pane's content
    /// is rendered (closed ones with display:none), so the controls in all panes keep posting back.
    /// Neither the Accordion nor its panes are naming containers: the controls in the panes keep the names
    /// they would have outside the Accordion.
    /// </summary>
    public class Accordion : WebControl, IPostBackDataHandler
    {
        private readonly AccordionPaneCollection panes;

        public Accordion() : base(HtmlTextWriterTag.Div)
        {
            panes = new AccordionPaneCollection(this);
        }

        public string HeaderCssClass
        {
            get { return (string)ViewState["HeaderCssClass"] ?? ""; }
            set { ViewState["HeaderCssClass"] = value; }
        }

        public string HeaderSelectedCssClass
        {
            get { return (string)ViewState["HeaderSelectedCssClass"] ?? ""; }
            set { ViewState["HeaderSelectedCssClass"] = value; }
        }

        public string ContentCssClass
        {
            get { return (string)ViewState["ContentCssClass"] ?? ""; }
            set { ViewState["ContentCssClass"] = value; }
        }

        public AccordionPaneCollection Panes
        {
            get { return panes; }
        }

        /// <summary>Index of the open pane (the first one unless a header was clicked).</summary>
        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }

        private string IndexFieldID { get { return ClientID + "_SelectedIndex"; } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, IndexFieldID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedIndex.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            base.RenderContents(writer);
        }

        /// <summary>Browser script that opens pane <paramref name="index"/> and closes the others.</summary>
        internal string OpenPaneScript(int index)
        {
            StringBuilder ids = new StringBuilder();
            for (int i = 0; i < panes.Count; i++)
                ids.Append(i == 0 ? "" : ",").Append(ExtenderControlBase.JsString(panes[i].ClientID));
            return "(function(ids,i,h,s){document.getElementById(" + ExtenderControlBase.JsString(IndexFieldID) + ").value=i;"
                + "for(var k=0;k<ids.length;k++){var hd=document.getElementById(ids[k]+'_header'),"
                + "ct=document.getElementById(ids[k]+'_content');if(hd)hd.className=(k==i?s:h);"
                + "if(ct)ct.style.display=(k==i?'':'none');}})([" + ids + "]," + index + ","
                + ExtenderControlBase.JsString(HeaderCssClass) + "," + ExtenderControlBase.JsString(HeaderSelectedCssClass) + ");";
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index) && index >= 0 && index < panes.Count)
                SelectedIndex = index;
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    /// <summary>The panes of an Accordion, in display order. Add puts the pane into the Accordion's controls.</summary>
    public class AccordionPaneCollection
    {
        private readonly Accordion owner;
        private readonly List<AccordionPane> list = new List<AccordionPane>();

        internal AccordionPaneCollection(Accordion owner)
        {
            this.owner = owner;
        }

        public void Add(AccordionPane pane)
        {
            if (pane == null)
                throw new ArgumentNullException("pane");
            list.Add(pane);
            pane.Owner = owner;
            owner.Controls.Add(pane);
            // The page's code reads controls from the templates in Page_Load, so they are made now.
            pane.InstantiateTemplates();
        }

        internal int Count { get { return list.Count; } }

        internal AccordionPane this[int index] { get { return list[index]; } }

        internal int IndexOf(AccordionPane pane)
        {
            return list.IndexOf(pane);
        }
    }

    /// <summary>One pane: a Header template and a Content template, each instantiated once into its own part.</summary>
    public class AccordionPane : WebControl
    {
        private readonly Control headerPart = new Control();
        private readonly Control contentPart = new Control();
        private bool headerMade;
        private bool contentMade;

        public AccordionPane() : base(HtmlTextWriterTag.Div)
        {
            Controls.Add(headerPart);
            Controls.Add(contentPart);
        }

        public ITemplate Header { get; set; }

        public ITemplate Content { get; set; }

        internal Accordion Owner { get; set; }

        /// <summary>Builds the template controls (once each). Called by Panes.Add and again in OnInit, for
        /// a template set after the pane was added.</summary>
        internal void InstantiateTemplates()
        {
            if (!headerMade && Header != null)
            {
                Header.InstantiateIn(headerPart);
                headerMade = true;
            }
            if (!contentMade && Content != null)
            {
                Content.InstantiateIn(contentPart);
                contentMade = true;
            }
        }

        protected override void OnInit(EventArgs e)
        {
            InstantiateTemplates();
            base.OnInit(e);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = Owner == null ? 0 : Owner.Panes.IndexOf(this);
            bool open = Owner == null || index == Owner.SelectedIndex;

            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_header");
            string headerClass = Owner == null ? "" : (open ? Owner.HeaderSelectedCssClass : Owner.HeaderCssClass);
            if (headerClass.Length > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Class, headerClass);
            if (Owner != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Owner.OpenPaneScript(index));
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            headerPart.RenderControl(writer);
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_content");
            if (Owner != null && Owner.ContentCssClass.Length > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Class, Owner.ContentCssClass);
            if (!open)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            contentPart.RenderControl(writer);
            writer.RenderEndTag();
        }
    }
}
