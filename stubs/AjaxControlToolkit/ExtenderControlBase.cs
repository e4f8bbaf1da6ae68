// Stand-in for the AJAX Control Toolkit (namespace AjaxControlToolkit), written from this project's calls.
// The extenders here use no client script library: each one does its small job with HTML attributes,
// inline script and styles that it puts on the controls it extends.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>Base of the extenders: Enabled, finding the controls they name, and changing those controls.</summary>
    public abstract class ExtenderControlBase : ExtenderControl
    {
        public bool Enabled
        {
            get { return GetState("Enabled", true); }
            set { ViewState["Enabled"] = value; }
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }

        protected override void OnPreRender(EventArgs e)
        {
            // ExtenderControl.OnPreRender throws when the target control or the ScriptManager is missing;
            // the stand-in needs neither, so it only calls it when both are there.
            if (!string.IsNullOrEmpty(TargetControlID) && FindControl(TargetControlID) != null
                && ScriptManager.GetCurrent(Page) != null)
            {
                base.OnPreRender(e);
            }
            // Changes to other controls are made after view state is saved, so they are not stored in
            // those controls' view state and are made afresh on every request.
            if (Enabled)
                Page.SaveStateComplete += delegate { ApplyToControls(); };
        }

        /// <summary>Changes the extended controls just before the page renders. Called only when Enabled.</summary>
        protected virtual void ApplyToControls()
        {
        }

        /// <summary>ExtenderControl.Render only registers script descriptors (none here); extenders that
        /// need markup of their own override this.</summary>
        protected override void Render(HtmlTextWriter writer)
        {
        }

        /// <summary>Finds a control by ID in the extender's naming container, then in the ones around it up to the page.</summary>
        protected Control FindNear(string id)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            for (Control container = NamingContainer; container != null; container = container.NamingContainer)
            {
                Control found = container.FindControl(id);
                if (found != null)
                    return found;
            }
            return Page == null ? null : Page.FindControl(id);
        }

        protected T GetState<T>(string key, T defaultValue)
        {
            object value = ViewState[key];
            return value == null ? defaultValue : (T)value;
        }

        /// <summary>Sets one CSS property on a web or HTML control (other controls are left alone).</summary>
        internal static void SetStyle(Control control, string name, string value)
        {
            WebControl web = control as WebControl;
            if (web != null)
            {
                web.Style[name] = value;
                return;
            }
            HtmlControl html = control as HtmlControl;
            if (html != null)
                html.Style[name] = value;
        }

        /// <summary>Adds script to an event attribute (onclick, oninput) of a control, after what is already there.</summary>
        internal static void AppendScript(Control control, string attribute, string script)
        {
            IAttributeAccessor accessor = control as IAttributeAccessor;
            if (accessor == null)
                return;
            string existing = accessor.GetAttribute(attribute);
            if (!string.IsNullOrEmpty(existing) && !existing.TrimEnd().EndsWith(";"))
                existing += ";";
            accessor.SetAttribute(attribute, existing + script);
        }

        /// <summary>A JavaScript string literal in single quotes.</summary>
        internal static string JsString(string text)
        {
            StringBuilder sb = new StringBuilder("'");
            foreach (char c in text ?? "")
            {
                if (c == '\'' || c == '\\' || c == '"' || c == '<' || c == '>' || c == '&' || c < ' ')
                    sb.AppendFormat("\\u{0:x4}", (int)c);
                else
                    sb.Append(c);
            }
            return sb.Append('\'').ToString();
        }
    }

    /// <summary>Only carries DynamicServicePath, which the pages set to "" (no content is fetched).</summary>
    public abstract class DynamicPopulateExtenderControlBase : ExtenderControlBase
    {
        public string DynamicServicePath
        {
            get { return GetState("DynamicServicePath", ""); }
            set { ViewState["DynamicServicePath"] = value; }
        }
    }
}
