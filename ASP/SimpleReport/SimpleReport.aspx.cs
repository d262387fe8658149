/*
 * Builds and renders a customer report page: a post-back form holding a "Disable Paging" link
 * button, a "Print" hyperlink and a DataGrid with five sortable columns paged 20 rows at a time.
 * FrameworkInitialize points the page at a shared string resource, then calls __BuildControlTree.
 * That method builds the form through __BuildControlSimple, which builds each button and the grid
 * in turn, and installs __Render__control1 as the page's render method. The render method writes
 * the HTML shell around the form and puts the inherited _styleSheet value into the stylesheet
 * link. The static resource and file-dependency fields are filled by the first constructor and
 * shared by every later instance.
 */
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;

using ASPNET.StarterKit.Reports;

namespace ASP {
	/// <summary>
	/// Simple report allows sorting and paging, 20 records per page
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class SimpleReport_aspx : ASPNET.StarterKit.Reports.Simple, System.Web.SessionState.IRequiresSessionState {
		
		private System.Web.UI.WebControls.TableItemStyle __control2;
		private System.Web.UI.WebControls.TableItemStyle __control5;
		private System.Web.UI.WebControls.TableItemStyle __control6;
		/// <summary>
		/// Each BoundColumn field is assigned by its own builder method just before
		/// __BuildControl__control3 adds it to the grid's column collection.
		/// </summary>
		private System.Web.UI.WebControls.BoundColumn __control4;
		private System.Web.UI.WebControls.TableItemStyle __control8;
		private System.Web.UI.WebControls.TableItemStyle __control9;
		private System.Web.UI.WebControls.BoundColumn __control7;
		private System.Web.UI.WebControls.TableItemStyle __control11;
		private System.Web.UI.WebControls.TableItemStyle __control12;
		private System.Web.UI.WebControls.BoundColumn __control10;
		private System.Web.UI.WebControls.TableItemStyle __control14;
		private System.Web.UI.WebControls.TableItemStyle __control15;
		private System.Web.UI.WebControls.BoundColumn __control13;
		private System.Web.UI.WebControls.TableItemStyle __control17;
		private System.Web.UI.WebControls.TableItemStyle __control18;
		private System.Web.UI.WebControls.BoundColumn __control16;
		private System.Web.UI.WebControls.DataGridColumnCollection __control3;
		
		/// <summary>
		/// The form that wraps the buttons and the grid; it is the page's only child, which is why
		/// the render method reaches it as Controls[0].
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlForm Simple;
		
		/// <summary>
		/// Read once from the type's resources; FrameworkInitialize registers it with a length of
		/// 421 so the form's first literal can be cut from it.
		/// </summary>
		private static object __stringResource;
		
		private static System.Collections.ArrayList __fileDependencies;
		
		/// <summary>
		/// Set after the first construction so later instances skip reading the resource and
		/// rebuilding the dependency list.
		/// </summary>
		private static bool __initialized = false;
		
		public SimpleReport_aspx() {
			if (__initialized == false) {
				__stringResource = System.Web.UI.TemplateControl.ReadStringResource(typeof(ASP.SimpleReport_aspx));
				System.Collections.ArrayList dependencies = new System.Collections.ArrayList();
				dependencies.Add(@"c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\SimpleReport.aspx");
				__fileDependencies = dependencies;
				__initialized = true;
			}
			// ScriptTimeout is in seconds and is set on every instance, outside the one-time
			// block.
			Server.ScriptTimeout = 30000000;
		}
		
		/// <summary>
		/// Returning false turns off automatic binding of Page_ methods by their names, so handlers
		/// run only if attached explicitly.
		/// </summary>
		protected override bool SupportAutoEvents {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Hides the base member with a typed view; the cast throws InvalidCastException if the
		/// running application object is not a Global_asax.
		/// </summary>
		protected new Global_asax ApplicationInstance {
			get {
				return ((Global_asax)(this.Context.ApplicationInstance));
			}
		}
		
		/// <summary>
		/// Fixed virtual directory that relative URLs in this page's controls are resolved against.
		/// </summary>
		public override string TemplateSourceDirectory {
			get {
				return "/ReportsCSVS.J2EE";
			}
		}
		
		// Construct the control tree for the page or user control.
		private System.Web.UI.Control __BuildControlPagingButton() {
			System.Web.UI.WebControls.LinkButton __ctrl;
			
			// Assigns the inherited PagingButton field as well as the local, so base-class code
			// can reach the control once the tree is built.
			__ctrl = this.PagingButton = new System.Web.UI.WebControls.LinkButton();
			this.PagingButton.ID = "PagingButton";
			
			__ctrl.CssClass = "printbutton";
			
			// Starts invisible; the literal child added next becomes its link text.
			__ctrl.Visible = false;
			object __parser = __ctrl;
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("Disable Paging"));
			
			return __ctrl;
		}
		
		private System.Web.UI.Control __BuildControlPrintButton() {
			System.Web.UI.WebControls.HyperLink __ctrl;
			
			__ctrl = this.PrintButton = new System.Web.UI.WebControls.HyperLink();
			this.PrintButton.ID = "PrintButton";
			
			// Runs the client-side Print function; scripts.js is the only script the rendered head
			// includes.
			__ctrl.NavigateUrl = "javascript:Print()";
			
			__ctrl.CssClass = "printbutton";
			
			__ctrl.Visible = false;
			object __parser = __ctrl;
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("Print"));
			
			return __ctrl;
		}
		
		/// <summary>
		/// Each style builder sets only a CSS class; alternating rows get "Content", headers
		/// "CategoryHeader", items "ItemStyle".
		/// </summary>
		private void __BuildControl__control2(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "Content";
			
		}
		
		private void __BuildControl__control5(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "CategoryHeader";
			
		}
		
		private void __BuildControl__control6(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "ItemStyle";
			
		}
		
		/// <summary>
		/// DataField and SortExpression are the same in every column, so a header click reports the
		/// field name, e.g. clicking "Company" sorts by "CompanyName".
		/// </summary>
		private void __BuildControl__control4() {
			System.Web.UI.WebControls.BoundColumn __ctrl;
			
			__ctrl = this.__control4 = new System.Web.UI.WebControls.BoundColumn();
			
			__ctrl.DataField = "CompanyName";
			
			__ctrl.SortExpression = "CompanyName";
			
			__ctrl.HeaderText = "Company";
			
			this.__BuildControl__control5(__ctrl.HeaderStyle);
			
			this.__BuildControl__control6(__ctrl.ItemStyle);
			
		}
		
		private void __BuildControl__control8(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "CategoryHeader";
			
		}
		
		private void __BuildControl__control9(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "ItemStyle";
			
		}
		
		private void __BuildControl__control7() {
			System.Web.UI.WebControls.BoundColumn __ctrl;
			
			__ctrl = this.__control7 = new System.Web.UI.WebControls.BoundColumn();
			
			__ctrl.DataField = "ContactName";
			
			__ctrl.SortExpression = "ContactName";
			
			__ctrl.HeaderText = "Contact";
			
			this.__BuildControl__control8(__ctrl.HeaderStyle);
			
			this.__BuildControl__control9(__ctrl.ItemStyle);
			
		}
		
		private void __BuildControl__control11(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "CategoryHeader";
			
		}
		
		private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "ItemStyle";
			
		}
		
		private void __BuildControl__control10() {
			System.Web.UI.WebControls.BoundColumn __ctrl;
			
			__ctrl = this.__control10 = new System.Web.UI.WebControls.BoundColumn();
			
			__ctrl.DataField = "ContactTitle";
			
			__ctrl.SortExpression = "ContactTitle";
			
			__ctrl.HeaderText = "Title";
			
			this.__BuildControl__control11(__ctrl.HeaderStyle);
			
			this.__BuildControl__control12(__ctrl.ItemStyle);
			
		}
		
		private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "CategoryHeader";
			
		}
		
		private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "ItemStyle";
			
		}
		
		private void __BuildControl__control13() {
			System.Web.UI.WebControls.BoundColumn __ctrl;
			
			__ctrl = this.__control13 = new System.Web.UI.WebControls.BoundColumn();
			
			__ctrl.DataField = "Phone";
			
			__ctrl.SortExpression = "Phone";
			
			__ctrl.HeaderText = "Telephone";
			
			this.__BuildControl__control14(__ctrl.HeaderStyle);
			
			this.__BuildControl__control15(__ctrl.ItemStyle);
			
		}
		
		private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "CategoryHeader";
			
		}
		
		private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			
			__ctrl.CssClass = "ItemStyle";
			
		}
		
		private void __BuildControl__control16() {
			System.Web.UI.WebControls.BoundColumn __ctrl;
			
			__ctrl = this.__control16 = new System.Web.UI.WebControls.BoundColumn();
			
			__ctrl.DataField = "City";
			
			__ctrl.SortExpression = "City";
			
			__ctrl.HeaderText = "City";
			
			this.__BuildControl__control17(__ctrl.HeaderStyle);
			
			this.__BuildControl__control18(__ctrl.ItemStyle);
			
		}
		
		/// <summary>
		/// Columns are added in display order, left to right: Company, Contact, Title, Telephone,
		/// City.
		/// </summary>
		private void __BuildControl__control3(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
			
			this.__BuildControl__control4();
			
			__ctrl.Add(this.__control4);
			
			this.__BuildControl__control7();
			
			__ctrl.Add(this.__control7);
			
			this.__BuildControl__control10();
			
			__ctrl.Add(this.__control10);
			
			this.__BuildControl__control13();
			
			__ctrl.Add(this.__control13);
			
			this.__BuildControl__control16();
			
			__ctrl.Add(this.__control16);
			
		}
		
		/// <summary>
		/// With AutoGenerateColumns off, only the five bound columns appear; with paging at 20
		/// rows, 45 source rows would show as pages of 20, 20 and 5.
		/// </summary>
		private System.Web.UI.Control __BuildControlCustomerGrid() {
			System.Web.UI.WebControls.DataGrid __ctrl;
			
			__ctrl = this.CustomerGrid = new System.Web.UI.WebControls.DataGrid();
			this.CustomerGrid.ID = "CustomerGrid";
			
			this.__BuildControl__control2(__ctrl.AlternatingItemStyle);
			
			__ctrl.AutoGenerateColumns = false;
			
			// Units are parsed with the invariant culture so "0px" and "100%" read the same under
			// any server locale.
			__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("0px", System.Globalization.CultureInfo.InvariantCulture);
			
			__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
			
			__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
			
			__ctrl.AllowSorting = true;
			
			__ctrl.PageSize = 20;
			
			__ctrl.CellPadding = 5;
			
			__ctrl.AllowPaging = true;
			
			this.__BuildControl__control3(__ctrl.Columns);
			
			return __ctrl;
		}
		
		/// <summary>
		/// Children are added in a fixed order: the resource literal, paging button, spacing, print
		/// button, markup closing the button row, the grid, then markup closing the outer table.
		/// </summary>
		private System.Web.UI.Control __BuildControlSimple() {
			System.Web.UI.HtmlControls.HtmlForm __ctrl;
			
			__ctrl = this.Simple = new System.Web.UI.HtmlControls.HtmlForm();
			this.Simple.ID = "Simple";
			
			__ctrl.Method = "post";
			
			object __parser = __ctrl;
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 421, true));
			
			// The build call must come first, since it is what assigns PagingButton before the
			// form adds it.
			this.__BuildControlPagingButton();
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(this.PagingButton);
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;&nbsp; \r\n\t\t\t\t\t\t\t\t\t&nbsp;\r\n\t\t\t\t\t\t\t\t\t"));
			
			// Same pattern: building assigns PrintButton before it is added to the form.
			this.__BuildControlPrintButton();
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(this.PrintButton);
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t<td width=\"20\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td colspan=\"4\"><img src=\"images/spacer.gif\" width=\"20\" height=\"20\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td width=\"20\"></td>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t"));
			
			// Builds the grid and sets the inherited CustomerGrid field so base-class code can
			// bind and page it.
			this.__BuildControlCustomerGrid();
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(this.CustomerGrid);
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td width=\"20\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t"));
			
			return __ctrl;
		}
		
		/// <summary>
		/// Adds the form as the page's sole child, then replaces normal child rendering with
		/// __Render__control1.
		/// </summary>
		private void __BuildControlTree(System.Web.UI.Control __ctrl) {
			
			this.__BuildControlSimple();
			
			object __parser = __ctrl;
			
			((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(this.Simple);
			
			// From here, the page's output comes only from the delegate, which must render the
			// form itself.
			__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
		}
		
		// Render function.
		private void __Render__control1(System.Web.UI.HtmlTextWriter __output, System.Web.UI.Control parameterContainer) {
			__output.Write("\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\" >\r\n<HTML>\r\n\t<HEAD>\r\n\t\t<title>Simple Report</title>\r\n\t\t<meta content=\"http://schemas.microsoft.com/intellisense/ie5\" name=\"vs_targetSchema\">\r\n\t\t<link href=\"");
			
			// _styleSheet is written raw inside the href attribute, with no encoding.
			__output.Write(this._styleSheet);
			
			__output.Write("\" type=text/css rel=stylesheet>\r\n\t\t<script src=\"scripts.js\"></script>\r\n\t</HEAD>\r\n\t<body class=\"Report\" leftMargin=\"0\" topMargin=\"0\" marginwidth=\"0\" marginheight=\"0\">\r\n\t\t");
			
			// Index 0 is the Simple form, because __BuildControlTree adds no other child to the
			// page.
			parameterContainer.Controls[0].RenderControl(__output);
			
			__output.Write("\r\n\t</body>\r\n</HTML>\r\n");
		}
		
		// Framework initialization.
		protected override void FrameworkInitialize() {
			// Must run before the tree is built, because the form's first literal control reads
			// characters 0 to 421 from this resource.
			SetStringResourcePointer(__stringResource, 421);
			this.__BuildControlTree(this);
			// Shares the static dependency list set up by the first constructor.
			this.FileDependencies = __fileDependencies;
			// View state posted back must carry a valid MAC or the request fails.
			this.EnableViewStateMac = true;
			// Marks request input for validation, so reading form, query string or cookie values
			// with markup-like content throws HttpRequestValidationException.
			this.Request.ValidateInput();
		}
		
		/// <summary>
		/// Returns a constant, so every instance of this page type reports the same value.
		/// </summary>
		public override int GetTypeHashCode() {
			return -1832304342;
		}
	}
}
