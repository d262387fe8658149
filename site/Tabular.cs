using System;
using System.Data;
using System.Web.UI.WebControls;
using Npgsql;

namespace ASPNET.StarterKit.Reports {
	/// <summary>
	/// Code-behind of Tabular.aspx: each category with its products, their extended prices and its units in stock.
	/// </summary>
	public class Tabular : ReportPage {
		protected DataList CategoriesList;

		protected override void OnInit(EventArgs e) {
			Load += new EventHandler(Page_Load);
			base.OnInit(e);
		}

		private void Page_Load(object sender, EventArgs e) {
			if (!IsPostBack)
				BindList();
		}

		private void BindList() {
			CategoriesList.DataSource = ReportData.Select(
				"SELECT c.categoryid AS \"CategoryID\", c.categoryname AS \"CategoryName\", SUM(p.unitsinstock) AS \"TotalInStock\" " +
				"FROM categories c JOIN products p ON p.categoryid = c.categoryid " +
				"GROUP BY c.categoryid, c.categoryname ORDER BY c.categoryname");
			CategoriesList.DataBind();
		}

		// The products of one category, for its grid
		protected DataView GetDetails(int categoryID) {
			return Sorted(ReportData.Select(
				"SELECT productname AS \"ProductName\", unitsinstock AS \"UnitsInStock\", quantityperunit AS \"QuantityPerUnit\", " +
				"unitprice AS \"UnitPrice\" FROM products WHERE categoryid = @categoryid ORDER BY productid",
				new NpgsqlParameter("categoryid", categoryID)), "Sort");
		}

		// Fills the Extended Price column: the unit price times the units in stock
		protected void CalculateExtendedPrice(object sender, DataGridItemEventArgs e) {
			if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem) {
				DataRowView row = (DataRowView)e.Item.DataItem;
				e.Item.Cells[5].Text = ((decimal)row["UnitPrice"] * (int)row["UnitsInStock"]).ToString("c");
			}
		}

		protected void SortGrid(object sender, DataGridSortCommandEventArgs e) {
			ViewState["Sort"] = e.SortExpression;
			BindList();
		}
	}
}
