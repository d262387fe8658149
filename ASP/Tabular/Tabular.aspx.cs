/*
 * Builds and renders a report page listing products grouped by category. When the page
 * initializes, the tree is assembled from the top down: a post-back form holding a title table, a
 * hidden Print link and a one-column DataList. For each DataList item, its template adds a
 * category header, a DataGrid of that category's products and a footer with the total units in
 * stock. When each item is data-bound, these pieces read CategoryName, CategoryID and TotalInStock
 * from the item's row. The grid's rows come from GetDetails for that CategoryID, and extended
 * prices and sorting go through CalculateExtendedPrice and SortGrid. A custom render delegate then
 * writes the HTML head, including the stylesheet link taken from _styleSheet, around the form.
 */
namespace ASP {
    #line 1 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
    using System;

    #line default
    #line 2 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"

    #line default
    #line 3 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"

    #line default
    #line 4 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
    using System.Collections;

    #line default
    #line 5 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
    using System.Web.UI.WebControls;

    #line default
    #line 6 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
    using System.Web.UI.HtmlControls;

    #line default
    
    /// <summary>
    /// Page class that assembles the control tree described by the base Tabular report class. It
    /// fills the base class's PrintButton and CategoriesList members with the controls it builds.
    /// It implements IRequiresSessionState, so requests for this page have read and write access to
    /// session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class Tabular_aspx : ASPNET.StarterKit.Reports.Tabular, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Category header literal for the item template; it is reassigned each time a DataList
        /// item is built, so it always refers to the most recently built item's header.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __control3;
        
        /// <summary>
        /// Product name column; set by __BuildControl__control6 and added to the grid's columns as
        /// index 0.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control6;
        
        /// <summary>
        /// Units-in-stock column, added to the grid's columns as index 1.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control7;
        
        /// <summary>
        /// Spacer template column, added to the grid's columns as index 2.
        /// </summary>
        private System.Web.UI.WebControls.TemplateColumn __control8;
        
        /// <summary>
        /// Quantity-per-unit column, added to the grid's columns as index 3.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control10;
        
        /// <summary>
        /// Unit price column, added to the grid's columns as index 4.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control11;
        
        /// <summary>
        /// Extended price column, added to the grid's columns as index 5; it has no DataField.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control12;
        
        /// <summary>
        /// Declared for the grid's column collection, but the builder receives that collection as a
        /// parameter and does not store it here.
        /// </summary>
        private System.Web.UI.WebControls.DataGridColumnCollection __control5;
        
        /// <summary>
        /// Product grid of the most recently built DataList item; each item gets its own DataGrid,
        /// and this field is overwritten by each one.
        /// </summary>
        private System.Web.UI.WebControls.DataGrid __control4;
        
        /// <summary>
        /// Category footer literal of the most recently built DataList item.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __control13;
        
        /// <summary>
        /// Declared for the DataList header style; the style is configured through the parameter of
        /// __BuildControl__control14.
        /// </summary>
        private System.Web.UI.WebControls.TableItemStyle __control14;
        
        #line 128 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
        /// <summary>
        /// The page's single server form; __BuildControlTree adds it as the page's only child, and
        /// the render method relies on that by rendering Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlForm Tabular;
        
        /// <summary>
        /// Files whose changes the framework watches for this page; it is shared by all instances
        /// and filled once by the first constructor.
        /// </summary>
        private static System.Collections.ArrayList __fileDependencies;
        
        /// <summary>
        /// Sets up the shared file dependency list the first time any instance is created, then
        /// sets the script timeout for the current request.
        /// </summary>
        public Tabular_aspx() {
            // The static flag makes the list be built only once; later instances reuse the same
            // ArrayList that FrameworkInitialize assigns to FileDependencies.
            if ((Tabular_aspx.__initialized == false)) {
                System.Collections.ArrayList dependencies = new System.Collections.ArrayList();
                dependencies.Add("c:\\windows\\microsoft.net\\framework\\v1.1.4322\\Temporary ASP.NET Files\\reportscsvs.j2ee" +
                        "\\__ghasp\\cc5c4e1f\\Tabular.aspx");
                Tabular_aspx.__fileDependencies = dependencies;
                Tabular_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds, so this allows 30,000,000 seconds
            // before the request times out; it is set again on every construction because it
            // applies per request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load by name; the
        /// only handlers attached are the ones this class subscribes explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Typed access to the application object; the cast throws InvalidCastException if the
        /// running application instance is not a Global_asax.
        /// </summary>
        protected Global_asax ApplicationInstance {
            get {
                return ((Global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Fixed virtual directory that relative URLs inside the page's controls are resolved
        /// against, for example the spacer image path in the product grid.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                return "/ReportsCSVS.J2EE";
            }
        }
        
        /// <summary>
        /// Creates the Print hyperlink, stores it in the base class's PrintButton member, and
        /// returns it for __BuildControlTabular to place in the title row.
        /// </summary>
        private System.Web.UI.Control __BuildControlPrintButton() {
            System.Web.UI.WebControls.HyperLink __ctrl;

        #line default
        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.PrintButton = __ctrl;

        #line default
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ID = "PrintButton";

        #line default

        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Clicking the link calls a client-side Print function, which must be defined by
            // script on the page, such as the scripts.js file included in the head.
            __ctrl.NavigateUrl = "javascript:Print()";

        #line default

        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.CssClass = "printbutton";

        #line default

        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // With Visible false, neither the link nor its "Print" text is rendered unless
            // something sets PrintButton.Visible to true before the page renders.
            __ctrl.Visible = false;

        #line default

        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The literal becomes the link's child, so it is rendered as the anchor text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Print"));

        #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the category header for one DataList item. The literal's HTML opens a table and a
        /// header cell, and the category name is placed between the two static strings.
        /// </summary>
        private System.Web.UI.Control __BuildControl__control3() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

        #line default
        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Two static strings and one data-bound slot render in the order static 0, bound 0,
            // static 1. For a category named "Beverages", the output is the opening table markup
            // and the "Category" label, then "Beverages", then markup that closes the header row
            // and opens the cell holding the grid.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            this.__control3 = __ctrl;

        #line default

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // This string leaves the table open; the footer literal added after the grid in
            // __BuildControl__control2 is what closes it, so the three pieces must stay in that
            // order.
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t<table border=\"0\" cellpadding=\"3\" cellspacing=\"0\" class=\"Content\" width=\"100%\">\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td valign=\"top\" class=\"CategoryHeader\">\r\n\t\t\t\t\t\t\t\tCategory\r\n\t\t\t\t\t\t\t\t");

        #line default

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SetStaticString(1, "\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t\t");

        #line default

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The category name is filled in only when the literal's DataBinding event fires,
            // which happens when its containing DataList item is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control3);

        #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for the category header. It finds the DataList item the literal
        /// lives in and writes that item's CategoryName into the single bound slot.
        /// </summary>
        public void __DataBind__control3(object sender, System.EventArgs e) {

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

        #line default

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            System.Web.UI.WebControls.DataListItem Container;

        #line default

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The cast succeeds because this literal is only created inside the DataList item
            // template; placed in any other container, it would throw InvalidCastException.
            Container = ((System.Web.UI.WebControls.DataListItem)(((System.Web.UI.Control)(__ctrl)).BindingContainer));

        #line default

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Convert.ToString turns a null value into an empty string, so a missing name renders
            // as an empty header rather than failing; DataBinder.Eval throws if the row has no
            // CategoryName field at all.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CategoryName")));

        #line default
        }
        
        /// <summary>
        /// Configures the first grid column, which shows ProductName. Its SortExpression makes the
        /// header a sort link when AllowSorting is on, and the item width is fixed at 200 pixels.
        /// </summary>
        private void __BuildControl__control6() {
            System.Web.UI.WebControls.BoundColumn __ctrl;

        #line default
        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            this.__control6 = __ctrl;

        #line default

        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.DataField = "ProductName";

        #line default

        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderText = "Product";

        #line default

        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SortExpression = "ProductName";

        #line default

        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemStyle.CssClass = "ItemStyle";

        #line default

        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderStyle.CssClass = "ProductHeader";

        #line default

        #line 64 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("200px", System.Globalization.CultureInfo.InvariantCulture);

        #line default
        }
        
        /// <summary>
        /// Configures the units-in-stock column. It is right-aligned through its CSS classes and
        /// sortable by UnitsInStock.
        /// </summary>
        private void __BuildControl__control7() {
            System.Web.UI.WebControls.BoundColumn __ctrl;

        #line default
        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            this.__control7 = __ctrl;

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.DataField = "UnitsInStock";

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderText = "Units In Stock";

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderStyle.CssClass = "ProductHeaderRight";

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SortExpression = "UnitsInStock";

        #line default
        }
        
        /// <summary>
        /// Template body for the spacer column. Each instance of the template gets a 70-pixel-wide,
        /// 1-pixel-high image, which keeps that column at least 70 pixels wide.
        /// </summary>
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        #line 68 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t<img src=\"images/spacer.gif\" width=\"70\" height=\"1\" />\r\n\t\t\t\t\t\t\t\t\t\t\t"));

        #line default
        }
        
        /// <summary>
        /// Creates a header-less template column whose item template is built by
        /// __BuildControl__control9 once for each grid row.
        /// </summary>
        private void __BuildControl__control8() {
            System.Web.UI.WebControls.TemplateColumn __ctrl;

        #line default
        #line 66 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateColumn();
            this.__control8 = __ctrl;

        #line default

        #line 66 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));

        #line default
        }
        
        /// <summary>
        /// Configures the quantity-per-unit column; without a SortExpression, its header is plain
        /// text rather than a sort link.
        /// </summary>
        private void __BuildControl__control10() {
            System.Web.UI.WebControls.BoundColumn __ctrl;

        #line default
        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            this.__control10 = __ctrl;

        #line default

        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.DataField = "QuantityPerUnit";

        #line default

        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderText = "Quantity Per Unit";

        #line default

        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemStyle.CssClass = "ItemStyle";

        #line default

        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderStyle.CssClass = "ProductHeader";

        #line default
        }
        
        /// <summary>
        /// Configures the unit price column, right-aligned and sortable by UnitPrice.
        /// </summary>
        private void __BuildControl__control11() {
            System.Web.UI.WebControls.BoundColumn __ctrl;

        #line default
        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            this.__control11 = __ctrl;

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.DataField = "UnitPrice";

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderText = "Unit Price";

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderStyle.CssClass = "ProductHeaderRight";

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SortExpression = "UnitPrice";

        #line default
        }
        
        /// <summary>
        /// Configures the extended price column. Having no DataField, the column gets no value from
        /// the data source, so its cells stay empty unless a handler such as CalculateExtendedPrice
        /// writes them during ItemDataBound.
        /// </summary>
        private void __BuildControl__control12() {
            System.Web.UI.WebControls.BoundColumn __ctrl;

        #line default
        #line 86 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            this.__control12 = __ctrl;

        #line default

        #line 86 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderText = "Extended Price";

        #line default

        #line 86 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";

        #line default

        #line 86 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.HeaderStyle.CssClass = "ProductHeaderRight";

        #line default
        }
        
        /// <summary>
        /// Builds the six columns and adds them to the grid in a fixed order, which determines the
        /// cell index of each column in every row. The indices are Product 0, Units In Stock 1,
        /// spacer 2, Quantity Per Unit 3, Unit Price 4 and Extended Price 5. Any handler that reads
        /// or writes row cells by position depends on this order.
        /// </summary>
        private void __BuildControl__control5(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {

        #line 63 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control6();

        #line default

        #line 63 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Add(this.__control6);

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control7();

        #line default

        #line 67 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Add(this.__control7);

        #line default

        #line 66 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control8();

        #line default

        #line 66 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Add(this.__control8);

        #line default

        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control10();

        #line default

        #line 77 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Add(this.__control10);

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control11();

        #line default

        #line 85 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Add(this.__control11);

        #line default

        #line 86 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control12();

        #line default

        #line 86 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Add(this.__control12);

        #line default
        }
        
        /// <summary>
        /// Creates the product grid for one DataList item. It configures layout and sorting, adds
        /// the columns, and subscribes the data-binding, extended-price and sort handlers. The item
        /// template calls it once per item, so each category has its own grid instance.
        /// </summary>
        private System.Web.UI.Control __BuildControl__control4() {
            System.Web.UI.WebControls.DataGrid __ctrl;

        #line default
        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.DataGrid();
            this.__control4 = __ctrl;

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ID = "Datagrid1";

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Turning off automatic columns means only the six columns built in
            // __BuildControl__control5 appear, even if the data source has more fields.
            __ctrl.AutoGenerateColumns = false;

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("0px", System.Globalization.CultureInfo.InvariantCulture);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // With sorting on, clicking a header that has a SortExpression posts back and raises
            // SortCommand, which is routed to SortGrid.
            __ctrl.AllowSorting = true;

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);

        #line default

        #line 63 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Columns must be added before the grid is data-bound, because the grid creates the
            // cells of each row from this collection.
            this.__BuildControl__control5(__ctrl.Columns);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The grid's data source is assigned only when the grid itself is data-bound, which
            // the DataBind of its DataList item triggers.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control4);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Removing the handler before adding it leaves exactly one CalculateExtendedPrice
            // subscription; the same pattern follows for SortGrid.
            __ctrl.ItemDataBound -= new System.Web.UI.WebControls.DataGridItemEventHandler(this.CalculateExtendedPrice);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // CalculateExtendedPrice runs once for every grid item after it is bound, including
            // header and footer items, so it receives each row as it is created.
            __ctrl.ItemDataBound += new System.Web.UI.WebControls.DataGridItemEventHandler(this.CalculateExtendedPrice);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SortCommand -= new System.Web.UI.WebControls.DataGridSortCommandEventHandler(this.SortGrid);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SortCommand += new System.Web.UI.WebControls.DataGridSortCommandEventHandler(this.SortGrid);

        #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for a category's grid. It reads CategoryID from the enclosing
        /// DataList item's row and sets the grid's DataSource to what GetDetails returns for that
        /// ID. Because the grid raises DataBinding before building its rows, the rows are built
        /// from this source.
        /// </summary>
        public void __DataBind__control4(object sender, System.EventArgs e) {

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            System.Web.UI.WebControls.DataGrid __ctrl = ((System.Web.UI.WebControls.DataGrid)(sender));

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            System.Web.UI.WebControls.DataListItem Container;

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // As with the header, the cast only succeeds because the grid lives inside a DataList
            // item.
            Container = ((System.Web.UI.WebControls.DataListItem)(((System.Web.UI.Control)(__ctrl)).BindingContainer));

        #line default

        #line 49 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The (int) unboxing cast requires CategoryID to be a boxed Int32; a DBNull, a missing
            // value or another numeric type such as a short throws InvalidCastException here.
            __ctrl.DataSource = this.GetDetails(((int)(System.Web.UI.DataBinder.Eval(Container.DataItem, "CategoryID"))));

        #line default
        }
        
        /// <summary>
        /// Builds the category footer for one DataList item. It opens a footer row labelled "Total
        /// Units in Stock:", places the bound total after the label, and closes the table that the
        /// header opened.
        /// </summary>
        private System.Web.UI.Control __BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

        #line default
        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            this.__control13 = __ctrl;

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td class=\"CategoryFooter\">\r\n\t\t\t\t\t\t\t\tTotal Units in Stock:\r\n\t\t\t\t\t\t\t\t");

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // This string closes the table started by the header literal; removing it would leave
            // the markup of every item unbalanced.
            __ctrl.SetStaticString(1, "\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t");

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);

        #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for the footer and writes the item's TotalInStock value into the
        /// bound slot.
        /// </summary>
        public void __DataBind__control13(object sender, System.EventArgs e) {

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            System.Web.UI.WebControls.DataListItem Container;

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            Container = ((System.Web.UI.WebControls.DataListItem)(((System.Web.UI.Control)(__ctrl)).BindingContainer));

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // A null TotalInStock renders as an empty string; Eval throws if the row has no field
            // of that name.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "TotalInStock")));

        #line default
        }
        
        /// <summary>
        /// Item template for CategoriesList, run once for every DataList item with that item as the
        /// parameter. It adds the header literal, the product grid and the footer literal as the
        /// item's children, in that order. The header's HTML opens the table that the footer
        /// closes, so reordering these breaks the markup.
        /// </summary>
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Each builder call creates a new control and reassigns the matching field, so the
            // field that is added next is the one just built for this item.
            this.__BuildControl__control3();

        #line default
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        #line 55 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(this.__control3);

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control4();

        #line default

        #line 48 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(this.__control4);

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control13();

        #line default

        #line 92 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(this.__control13);

        #line default
        }
        
        /// <summary>
        /// Gives the DataList's header style the ReportTitle CSS class.
        /// </summary>
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {

        #line 100 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.CssClass = "ReportTitle";

        #line default
        }
        
        /// <summary>
        /// Creates the DataList that repeats the category template, stores it in the base class's
        /// CategoriesList member, and returns it to the form builder.
        /// </summary>
        private System.Web.UI.Control __BuildControlCategoriesList() {
            System.Web.UI.WebControls.DataList __ctrl;

        #line default
        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.WebControls.DataList();
            this.CategoriesList = __ctrl;

        #line default

        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ID = "CategoriesList";

        #line default

        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Vertical layout with one repeat column puts each category in its own row of the
            // list's table, stacked top to bottom.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;

        #line default

        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.RepeatColumns = 1;

        #line default

        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);

        #line default

        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Padding of 5 and spacing of 15 match the title table's cell padding and spacing, so
            // the title row and the category blocks line up.
            __ctrl.CellPadding = 5;

        #line default

        #line 46 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.CellSpacing = 15;

        #line default

        #line 53 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The template builder calls __BuildControl__control2 for each item, giving every
            // category its own header, grid and footer.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));

        #line default

        #line 100 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControl__control14(__ctrl.HeaderStyle);

        #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form and its contents in render order: the title table opening
        /// markup, the Print link in the right-hand cell, the closing markup of the title table,
        /// the category list, and trailing whitespace.
        /// </summary>
        private System.Web.UI.Control __BuildControlTabular() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;

        #line default
        #line 39 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Tabular = __ctrl;

        #line default

        #line 39 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __ctrl.ID = "Tabular";

        #line default

        #line 39 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Posting back is what carries sort-header clicks in the product grids to the server.
            __ctrl.Method = "post";

        #line default
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        #line 40 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<table border=\"0\" cellpadding=\"5\" cellspacing=\"15\" width=\"100%\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t" +
                        "\t<td class=\"ReportTitle\">Products By Category</td>\r\n\t\t\t\t\t<td align=\"right\">"));

        #line default

        #line 44 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // The builder also assigns PrintButton, which the next statement adds to the form
            // between the two title literals.
            this.__BuildControlPrintButton();

        #line default

        #line 112 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(this.PrintButton);

        #line default

        #line 44 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t"));

        #line default

        #line 45 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // CategoriesList is added after the title table is closed, so the category blocks
            // render below the title.
            this.__BuildControlCategoriesList();

        #line default

        #line 45 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(this.CategoriesList);

        #line default

        #line 105 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

        #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page's control tree: the form becomes the page's only child, and a custom
        /// render method replaces the page's default rendering of its children.
        /// </summary>
        private void __BuildControlTree(System.Web.UI.Control __ctrl) {

        #line 39 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControlTabular();

        #line default
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        #line 39 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __parser.AddParsedSubObject(this.Tabular);

        #line default

        #line 1 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // With this delegate set, the page writes its output through __Render__control1
            // instead of rendering each child in turn; the static head and body markup exists only
            // there.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));

        #line default
        }
        
        /// <summary>
        /// Writes the full HTML document. It outputs the doctype and head, inserts _styleSheet into
        /// the stylesheet link, includes scripts.js, opens the body, renders the form, and closes
        /// the document.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __output, System.Web.UI.Control parameterContainer) {

        #line 29 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __output.Write("\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\" >\r\n<HTML>\r\n\t<HEAD>\r" +
                    "\n\t\t<title>Tabular</title>\r\n\t\t<meta content=\"http://schemas.microsoft.com/int" +
                    "ellisense/ie5\" name=\"vs_targetSchema\">\r\n\t\t<link href=\"");

        #line default

        #line 35 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // _styleSheet is written as is into the href attribute, so its value must already be a
            // usable stylesheet URL; a null value writes nothing and leaves the href empty.
            __output.Write(this._styleSheet);

        #line default

        #line 35 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __output.Write("\" type=text/css rel=stylesheet>\r\n\t\t<script src=\"scripts.js\"></script>\r\n\t</HEAD" +
                    ">\r\n\t<body class=\"Report\" leftMargin=\"0\" topMargin=\"0\" marginwidth=\"0\" marginheig" +
                    "ht=\"0\">\r\n\t\t");

        #line default

        #line 38 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Controls[0] is the form added in __BuildControlTree; no other children are added, so
            // the whole visible report is rendered here.
            parameterContainer.Controls[0].RenderControl(__output);

        #line default

        #line 38 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            __output.Write("\r\n\t</body>\r\n</HTML>\r\n");

        #line default
        }
        
        /// <summary>
        /// Called by the framework early in the page life cycle. It builds the control tree before
        /// anything else so that the controls exist for later stages such as data binding and
        /// post-back events. It then attaches the shared file dependencies and turns on view state
        /// MAC checking and request validation.
        /// </summary>
        protected override void FrameworkInitialize() {

        #line 39 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            this.__BuildControlTree(this);

        #line default
            this.FileDependencies = Tabular_aspx.__fileDependencies;
            // With the MAC check on, posted view state that was altered or produced elsewhere
            // fails validation and causes an error.
            this.EnableViewStateMac = true;

        #line 31 "c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reportscsvs.j2ee\__ghasp\cc5c4e1f\Tabular.aspx"
            // Turns on request validation, so later reads of form, query string and cookie values
            // throw HttpRequestValidationException if they contain markup that the framework
            // treats as dangerous.
            this.Request.ValidateInput();

        #line default
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type to the framework, which uses it
        /// with view state. Changing the value can make view state from pages rendered before the
        /// change fail validation on post-back.
        /// </summary>
        public override int GetTypeHashCode() {
            return 1883805945;
        }
        
        /// <summary>
        /// Set to true by the first constructor once __fileDependencies has been filled; it is
        /// shared by all instances of this page.
        /// </summary>
        private static bool __initialized = false;
    }
}
#pragma warning restore 1591
