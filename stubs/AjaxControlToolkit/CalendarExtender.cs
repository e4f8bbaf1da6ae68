// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// No calendar: the stand-in only shows the expected date Format on the target text box
    /// (as its placeholder, unless the page set one).
    /// </summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format
        {
            get { return GetState("Format", "d"); }
            set { ViewState["Format"] = value; }
        }

        protected override void ApplyToControls()
        {
            IAttributeAccessor target = FindNear(TargetControlID) as IAttributeAccessor;
            if (target == null || string.IsNullOrEmpty(Format))
                return;
            if (string.IsNullOrEmpty(target.GetAttribute("placeholder")))
                target.SetAttribute("placeholder", Format);
        }
    }
}
