// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
using System.Collections.Specialized;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Shows the popup control (PopupControlID) over a backdrop while the server has called Show(), until
    /// Hide(). The popup's Visible is left as the page sets it: the stand-in only sets its style
    /// (display:none when hidden; fixed and centred when shown). The shown state is kept in view state and in
    /// a hidden field, which the cancel control clears client-side. A popup ID that names no control does nothing.
    /// Drag and PopupDragHandleControlID are kept but not acted on (the popup does not move).
    /// </summary>
    public class ModalPopupExtender : DynamicPopulateExtenderControlBase, IPostBackDataHandler
    {
        private string popupClientID;

        public string PopupControlID
        {
            get { return GetState("PopupControlID", ""); }
            set { ViewState["PopupControlID"] = value; }
        }

        public string BackgroundCssClass
        {
            get { return GetState("BackgroundCssClass", ""); }
            set { ViewState["BackgroundCssClass"] = value; }
        }

        public string CancelControlID
        {
            get { return GetState("CancelControlID", ""); }
            set { ViewState["CancelControlID"] = value; }
        }

        public string PopupDragHandleControlID
        {
            get { return GetState("PopupDragHandleControlID", ""); }
            set { ViewState["PopupDragHandleControlID"] = value; }
        }

        public bool Drag
        {
            get { return GetState("Drag", false); }
            set { ViewState["Drag"] = value; }
        }

        private bool Shown
        {
            get { return GetState("Shown", false); }
            set { ViewState["Shown"] = value; }
        }

        public void Show()
        {
            Shown = true;
        }

        public void Hide()
        {
            Shown = false;
        }

        private string BackgroundClientID { get { return ClientID + "_backgroundElement"; } }

        private string StateClientID { get { return ClientID + "_shown"; } }

        protected override void ApplyToControls()
        {
            Control popup = FindNear(PopupControlID);
            if (popup == null)
                return;
            popupClientID = popup.ClientID;
            if (Shown)
            {
                SetStyle(popup, "display", "block");
                SetStyle(popup, "position", "fixed");
                SetStyle(popup, "left", "50%");
                SetStyle(popup, "top", "50%");
                SetStyle(popup, "transform", "translate(-50%, -50%)");
                SetStyle(popup, "z-index", "10001");
            }
            else
            {
                SetStyle(popup, "display", "none");
            }

            // The cancel control hides the popup in the browser; a button still posts back afterwards,
            // and the hidden field then tells the server the popup was closed.
            Control cancel = FindNear(CancelControlID);
            if (cancel != null)
                AppendScript(cancel, "onclick", ClientScript(false));

            // On a partial postback the popup may sit outside the panels being refreshed.
            ScriptManager manager = ScriptManager.GetCurrent(Page);
            if (manager != null && manager.IsInAsyncPostBack)
                ScriptManager.RegisterStartupScript(Page, typeof(ModalPopupExtender), UniqueID, ClientScript(Shown), true);
        }

        /// <summary>Script that shows or hides the popup, its backdrop, and sets the hidden state field.</summary>
        private string ClientScript(bool show)
        {
            return "(function(p,b,s){"
                + "if(p){p.style.display=" + (show ? "'block';p.style.position='fixed';p.style.left='50%';p.style.top='50%';"
                    + "p.style.transform='translate(-50%, -50%)';p.style.zIndex='10001';" : "'none';") + "}"
                + "if(b)b.style.display=" + (show ? "'block'" : "'none'") + ";"
                + "if(s)s.value=" + (show ? "'1'" : "'0'") + ";"
                + "})(document.getElementById(" + JsString(popupClientID) + "),document.getElementById("
                + JsString(BackgroundClientID) + "),document.getElementById(" + JsString(StateClientID) + "));";
        }

        /// <summary>Renders the backdrop (BackgroundCssClass) and the hidden field holding the shown state.</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (popupClientID == null)
                return;
            writer.AddAttribute(HtmlTextWriterAttribute.Id, BackgroundClientID);
            if (!string.IsNullOrEmpty(BackgroundCssClass))
                writer.AddAttribute(HtmlTextWriterAttribute.Class, BackgroundCssClass);
            writer.AddAttribute(HtmlTextWriterAttribute.Style, "position:fixed;left:0;top:0;width:100%;height:100%;z-index:10000;display:"
                + (Shown ? "block" : "none"));
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, StateClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Shown ? "1" : "0");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            if (value == "0" || value == "1")
                Shown = value == "1";
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }
}
