/*
 * Sets up the vehicle usage page and builds its control tree around the transport master page. The
 * constructor fills two static fields once, the string resource and the file dependency list, and
 * every later instance reuses them. FrameworkInitialize then runs the steps in a fixed order: base
 * setup, the string resource pointer, the control tree, the dependencies, and finally request
 * validation. The tree itself only names the master page and registers the MainContent template;
 * that content is built later, when the master page instantiates it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;


    /// <summary>
    /// Page start of the vehicle usage screen, in the form of the cost master page: the
    /// constructor, the control tree with the master page and its content, and the framework
    /// overrides.
    /// </summary>
    public partial class transportmod_vehicle_usage_aspx {

        /// <summary>
        /// Static, so one flag covers all instances; it is set only after both the resource and the
        /// dependencies are stored.
        /// </summary>
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public transportmod_vehicle_usage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/TransportMod/Vehicle_Usage.aspx";
            if ((transportmod_vehicle_usage_aspx.@__initialized == false)) {
                transportmod_vehicle_usage_aspx.@__stringResource = this.ReadStringResource();
                // Six entries: the page, its master page and the print user control, each followed
                // by its code file.
                dependencies = new string[6];
                dependencies[0] = "~/TransportMod/Vehicle_Usage.aspx";
                dependencies[1] = "~/TransportMod/TransportSubSiteMaster.master";
                dependencies[2] = "~/TransportMod/TransportSubSiteMaster.master.cs";
                dependencies[3] = "~/TransportMod/Vehicle_Usage.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // Wrapped once here and handed to each instance in FrameworkInitialize.
                transportmod_vehicle_usage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                transportmod_vehicle_usage_aspx.@__initialized = true;
            }
            // Both halves of the page have a load handler: Page_Load is wired by name, the
            // expense sheet's one here.
            this.Load += new EventHandler(this.Page_LoadSheet);
        }

        /// <summary>
        /// Header template of the report pane.
        /// </summary>
        private void @__BuildControl__control3(Control container) {
            Label label = new Label();
            // The page's stylesheet theme is applied to the label before its ID and text are set.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_report";
            label.Text = "Report";
            // The literal whitespace on either side keeps the label placed as in the markup.
            container.Controls.Add(new LiteralControl("\r\n                    "));
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("\r\n                "));
        }

        private void @__RenderContent2(HtmlTextWriter @__w, Control parameterContainer) {
            // Children render in collection order, with nothing written between them.
            foreach (Control control in parameterContainer.Controls) {
                control.RenderControl(@__w);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(transportmod_vehicle_usage_aspx @__ctrl) {
            this.Title = "";
            // MasterPageFile has to be set before PreInit ends, and this runs earlier than that.
            this.MasterPageFile = "~/TransportMod/TransportSubSiteMaster.master";
            this.EnableEventValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.InitializeCulture();
            // The builder delegate defers __BuildControlContent2 until the master fills its
            // MainContent placeholder.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(transportmod_vehicle_usage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(transportmod_vehicle_usage_aspx.@__fileDependencies);
            // Marks the form, query string and cookie collections so that later reads of them are
            // validated.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1772469113;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
