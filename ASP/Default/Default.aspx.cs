/*
 * Builds an ASP.NET page whose markup is taken almost entirely from a string resource, plus one
 * closing literal. The first constructor call loads that resource and the file dependency list
 * into static fields that all later instances reuse. FrameworkInitialize points the page at the
 * shared resource, builds the control tree, and then attaches the dependencies, the view-state
 * check and input validation. The tree puts one resource literal before a post-back form, and the
 * form's content is a second resource literal.
 */
namespace ASP {
    using System.Collections;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute]
    public class Default_aspx : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
        
        protected System.Web.UI.HtmlControls.HtmlForm Default;
        
        private static object __stringResource;
        private static System.Collections.ArrayList __fileDependencies;
        /// <summary>
        /// Set only after both static fields are filled, so later instances skip reloading them.
        /// </summary>
        private static bool __initialized = false;
        public Default_aspx() {
            if ((Default_aspx.__initialized == false)) {
                Default_aspx.__stringResource = System.Web.UI.TemplateControl.ReadStringResource(typeof(Default_aspx));
                System.Collections.ArrayList dependencies = new System.Collections.ArrayList();
                dependencies.Add("c:\\windows\\microsoft.net\\framework\\v1.1.4322\\Temporary ASP.NET Files\\reportscsvs.j2ee\\__gh" +
                        "asp\\cc5c4e1f\\Default.aspx");
                Default_aspx.__fileDependencies = dependencies;
                Default_aspx.__initialized = true;
            }
            // This runs on every construction, not only the first one; the value is in seconds.
            Server.ScriptTimeout = 30000000;
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false means handlers are not wired up by their method names.
                return false;
            }
        }
        
        protected Global_asax ApplicationInstance {
            get {
                return ((Global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override string TemplateSourceDirectory {
            get {
                return "/ReportsCSVS.J2EE";
            }
        }
        
        private System.Web.UI.Control __BuildControlDefault() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Default = @__ctrl;
            @__ctrl.ID = "Default";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The form's content is resource characters 0 through 9874.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 9874, true));
            return @__ctrl;
        }
        
        private void __BuildControlTree(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Characters 9874 to 10189 (9874 + 315) come before the form, which matches the 10189
            // length passed to SetStringResourcePointer.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9874, 315, true));
            // This must run before the next line, which adds the Default field that this call
            // assigns.
            @__BuildControlDefault();
            __parser.AddParsedSubObject(this.Default);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\r\n</html>\r\n"));
        }
        
        protected override void FrameworkInitialize() {
            // The pointer must be set before the tree is built, because the resource literals read
            // from it.
            this.SetStringResourcePointer(Default_aspx.__stringResource, 10189);
            this.__BuildControlTree(this);
            this.FileDependencies = Default_aspx.__fileDependencies;
            this.EnableViewStateMac = true;
            this.Request.ValidateInput();
        }
        
        public override int GetTypeHashCode() {
            return -654372195;
        }
    }
}
