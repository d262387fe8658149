/*
 * Lists every customer in CustomerGrid. Each bind runs the query again and sorts by the expression
 * kept in ViewState["Sort"]. PagingButton shows only while paging is on; clicking it turns paging
 * off and rebinds, so every customer is on one page.
 */
using System;
using System.Web.UI.WebControls;

namespace ASPNET.StarterKit.Reports {
	/// <summary>
	/// Code-behind of SimpleReport.aspx: the customers, sortable by each column, 20 a page, or all on one page.
	/// </summary>
	public class Simple : ReportPage {
		protected LinkButton PagingButton;
		protected DataGrid CustomerGrid;

		protected override void OnInit(EventArgs e) {
			Load += new EventHandler(Page_Load);
			CustomerGrid.SortCommand += new DataGridSortCommandEventHandler(SortGrid);
			CustomerGrid.PageIndexChanged += new DataGridPageChangedEventHandler(PageGrid);
			PagingButton.Click += new EventHandler(DisablePaging);
			base.OnInit(e);
		}

		private void Page_Load(object sender, EventArgs e) {
			PagingButton.Visible = CustomerGrid.AllowPaging;
			if (!IsPostBack)
				BindGrid();
		}

		private void BindGrid() {
			CustomerGrid.DataSource = Sorted(ReportData.Select(
				"SELECT companyname AS \"CompanyName\", contactname AS \"ContactName\", contacttitle AS \"ContactTitle\", " +
				"phone AS \"Phone\", city AS \"City\" FROM customers ORDER BY customerid"), "Sort");
			CustomerGrid.DataBind();
		}

		private void SortGrid(object sender, DataGridSortCommandEventArgs e) {
			// Kept so that later page changes bind in the same order.
			ViewState["Sort"] = e.SortExpression;
			BindGrid();
		}

		private void PageGrid(object sender, DataGridPageChangedEventArgs e) {
			// Each page change runs the whole query again; the grid picks the rows of the new page
			// out of the full view.
			CustomerGrid.CurrentPageIndex = e.NewPageIndex;
			BindGrid();
		}

		private void DisablePaging(object sender, EventArgs e) {
			CustomerGrid.AllowPaging = false;
			PagingButton.Visible = false;
			BindGrid();
		}
	}
}
