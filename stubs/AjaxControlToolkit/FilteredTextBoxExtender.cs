// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
using System;
using System.Text;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>Which characters a FilteredTextBoxExtender lets through; combined with "|".</summary>
    [Flags]
    public enum FilterTypes
    {
        Numbers = 1,
        Custom = 2
    }

    /// <summary>
    /// Keeps only the allowed characters in the target text box (digits for Numbers, ValidChars for Custom),
    /// with an oninput handler that strips any other character as it is typed or pasted. Browser side only.
    /// </summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType
        {
            get { return GetState("FilterType", FilterTypes.Custom); }
            set { ViewState["FilterType"] = value; }
        }

        public string ValidChars
        {
            get { return GetState("ValidChars", ""); }
            set { ViewState["ValidChars"] = value; }
        }

        protected override void ApplyToControls()
        {
            Control target = FindNear(TargetControlID);
            string allowed = AllowedCharacterClass();
            if (target == null || allowed.Length == 0)
                return;
            AppendScript(target, "oninput",
                "var v=this.value.replace(/[^" + allowed + "]/g,'');if(v!=this.value)this.value=v;");
        }

        /// <summary>The inside of a regular expression character class listing the allowed characters.</summary>
        private string AllowedCharacterClass()
        {
            StringBuilder sb = new StringBuilder();
            if ((FilterType & FilterTypes.Numbers) != 0)
                sb.Append("0-9");
            if ((FilterType & FilterTypes.Custom) != 0)
            {
                foreach (char c in ValidChars ?? "")
                {
                    if (char.IsLetterOrDigit(c) && c < 128)
                        sb.Append(c);
                    else
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                }
            }
            return sb.ToString();
        }
    }
}
