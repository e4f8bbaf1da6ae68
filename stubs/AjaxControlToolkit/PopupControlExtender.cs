// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>Where the popup opens relative to its target; the project only uses Bottom.</summary>
    public enum PopupControlPopupPosition
    {
        Bottom
    }

    /// <summary>
    /// The popup control (PopupControlID) starts hidden (display:none); clicking the target control toggles it
    /// in the browser, placed just below the target. Nothing happens when either control is missing.
    /// </summary>
    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID
        {
            get { return GetState("PopupControlID", ""); }
            set { ViewState["PopupControlID"] = value; }
        }

        public PopupControlPopupPosition Position
        {
            get { return GetState("Position", PopupControlPopupPosition.Bottom); }
            set { ViewState["Position"] = value; }
        }

        protected override void ApplyToControls()
        {
            Control popup = FindNear(PopupControlID);
            Control target = FindNear(TargetControlID);
            if (popup == null || target == null)
                return;
            SetStyle(popup, "display", "none");
            SetStyle(popup, "position", "absolute");
            SetStyle(popup, "z-index", "1000");

            // Below the target: the target's page position, less that of the popup's positioned ancestor.
            AppendScript(target, "onclick",
                "(function(t,p){if(!p)return;if(p.style.display!='none'){p.style.display='none';return;}"
                + "p.style.display='block';var q=p.offsetParent,r=t.getBoundingClientRect(),"
                + "o=(q&&q!=document.body)?q.getBoundingClientRect():{left:-window.pageXOffset,top:-window.pageYOffset};"
                + "p.style.left=(r.left-o.left)+'px';p.style.top=(r.bottom-o.top)+'px';})(this,document.getElementById("
                + JsString(popup.ClientID) + "));");
        }
    }
}
