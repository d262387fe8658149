/*
 * Serves a two-row frameset page. The top frame shows tabview.aspx for the requested path and
 * file, and the bottom frame shows a matching HTML page under the application's docs folder. The
 * constructor records the page's file dependencies once. FrameworkInitialize then builds the
 * control tree, which fills the srcFrame, docFrame and Frameset fields. Page_Load later overwrites
 * their default rows and src attributes from the query string, and the top frame grows taller as
 * the rows value rises.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Collections;
    using System.Resources;
    using System.Web.Caching;
    using System.Web.SessionState;

    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class srcview_aspx : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
        
            /// <summary>
            /// Static, so the value set through AutoHandlers is shared by every instance of this
            /// page.
            /// </summary>
            private static int __autoHandlers;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl srcFrame;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl docFrame;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Frameset;
        
        private static System.Collections.ArrayList __fileDependencies;
        
        /// <summary>
        /// Runs after FrameworkInitialize has built the tree, so the three frame fields are already
        /// set when this reads rows, path and file from the query string.
        /// </summary>
        private void Page_Load(object sender, System.EventArgs e) {
            int height = 4;
		    // Build Frame based on size
            if (Request.QueryString["rows"]!=null)
			    height = int.Parse(Request.QueryString["rows"]);
            // Each row gets 20 pixels plus 92 fixed. With no rows value this is 4*20+92 = 172,
            // giving "172,*", and rows=10 gives 292.
            int HeadHeight = height*20+92;
            Frameset.Attributes["rows"]= "" + HeadHeight+",*";
		    // Set SrcFrame
		    srcFrame.Attributes["src"] = "tabview.aspx?path=" + HttpUtility.UrlEncode(Request.QueryString["path"]) + "&file=" + HttpUtility.UrlEncode(Request.QueryString["file"]);
		    // Set Doc Frame
		    string docPath = Request.QueryString["file"].Replace('/','_');
		    // At the site root the application path "/" is dropped so the URL does not start with
		    // two slashes. For example, file "a/b.cs" becomes "a_b_cs", giving "/docs/a_b_cs.htm"
		    // at the root or "/App/docs/a_b_cs.htm" under "/App".
		    docPath = (Request.ApplicationPath == "/"? "":Request.ApplicationPath)
                    + "/docs/"+docPath.Replace('.','_')+".htm";
		    docFrame.Attributes["src"]= docPath;
        }

        public  srcview_aspx() {
            // The static dependency list is built only on the first construction, and later
            // instances reuse it.
            if ((global::ASP.srcview_aspx.__initialized == false)) {
                System.Collections.ArrayList dependencies = new System.Collections.ArrayList();
                dependencies.Add("c:\\windows\\microsoft.net\\framework\\v1.1.4322\\Temporary ASP.NET Files\\reportscsvs.j2" +
                        "ee\\__ghasp\\cc5c4e1f\\SourceViewer\\srcview.aspx");
                global::ASP.srcview_aspx.__fileDependencies = dependencies;
                global::ASP.srcview_aspx.__initialized = true;
            }
            // Set on every instance, not only on the first.
            this.Server.ScriptTimeout = 30000000;
        }

        protected override int AutoHandlers {
            get {
                return global::ASP.srcview_aspx.__autoHandlers;
            }
            set {
                global::ASP.srcview_aspx.__autoHandlers = value;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the running application object is not a
        /// Global_asax.
        /// </summary>
        protected global::ASP.Global_asax ApplicationInstance {
            get {
                return ((global::ASP.Global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Returns a fixed directory instead of one derived from the request.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                return "/ReportsCSVS.J2EE/SourceViewer";
            }
        }

        /// <summary>
        /// The src "tabview.aspx" is only a default, which Page_Load replaces with a URL carrying
        /// path and file.
        /// </summary>
        private System.Web.UI.Control __BuildControlsrcFrame() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("frame");
            this.srcFrame = __ctrl;
            __ctrl.ID = "srcFrame";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("NORESIZE", "");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("SRC", "tabview.aspx");
            return __ctrl;
        }

        /// <summary>
        /// No src is set here because Page_Load supplies it.
        /// </summary>
        private System.Web.UI.Control __BuildControldocFrame() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("frame");
            this.docFrame = __ctrl;
            __ctrl.ID = "docFrame";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("name", "docFrame");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("height", "100%");
            return __ctrl;
        }

        /// <summary>
        /// ROWS "130,*" is a starting value that Page_Load overwrites. Children are added as
        /// srcFrame then docFrame, so srcFrame fills the top row.
        /// </summary>
        private System.Web.UI.Control __BuildControlFrameset() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("frameset");
            this.Frameset = __ctrl;
            __ctrl.ID = "Frameset";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("BORDER", "0");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ROWS", "130,*");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("HEIGHT", "100%");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("FRAMEBORDER", "0");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("FRAMESPACING", "0");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.Control __ctrl1;
            __ctrl1 = this.__BuildControlsrcFrame();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.Control __ctrl2;
            __ctrl2 = this.__BuildControldocFrame();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return __ctrl;
        }

        /// <summary>
        /// Adds the frameset and a trailing newline literal to the given control, which
        /// FrameworkInitialize passes as the page itself.
        /// </summary>
        private void __BuildControlTree(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.Control __ctrl3;
            __ctrl3 = this.__BuildControlFrameset();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// The tree must be built here, before Load, because Page_Load reads the fields it assigns.
        /// ValidateInput makes later reads of the request collections check their values.
        /// </summary>
        protected override void FrameworkInitialize() {
            this.__BuildControlTree(this);
            this.FileDependencies = global::ASP.srcview_aspx.__fileDependencies;
            this.EnableViewStateMac = true;
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a constant the framework uses to identify this page type.
        /// </summary>
        public override int GetTypeHashCode() {
            return 1875000858;
        }

        /// <summary>
        /// Guards the one-time setup in the constructor.
        /// </summary>
        private static bool __initialized = false;
    }
}
