/*
 * Shows a year's sales as a drill-down: totals per territory, then the employees of a chosen
 * territory, then one employee's record. Every bind runs a fresh query through ReportData.Select
 * with the year taken from ddlYear. Sorted then applies the sort expression that the sort handlers
 * keep in ViewState under Sort_Terr or Sort_EmpTerr. A territory's link keeps its description in
 * ViewState, so later pages and sorts of the employee grid query the same territory. Changing the
 * year hides both lower tables and goes back to the first territory page.
 */
using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

namespace ASPNET.StarterKit.Reports {
	/// <summary>
	/// Code-behind of Hierarchical.aspx: the sales of a year by territory, then by the territory's employees, then one employee.
	/// </summary>
	public class Hierarchical : ReportPage {
		protected DropDownList ddlYear;
		protected DataGrid TerritoryGrid;
		protected Label CurrPage_Terr;
		protected Label TotPages_Terr;
		protected HtmlTable ETTableColumn;
		protected Label ETHeader;
		protected DataGrid EmployeeTerritoryGrid;
		protected Label CurrPage_EmpTerr;
		protected Label TotPages_EmpTerr;
		protected HtmlTable EmpTableColumn;
		protected Label EmployeeName;
		protected DataGrid EmployeeGrid;

		/// <summary>
		/// The handlers are wired before Load, so the year's change event, which is raised after
		/// Load on a postback, finds its handler.
		/// </summary>
		protected override void OnInit(EventArgs e) {
			Load += new EventHandler(Page_Load);
			ddlYear.SelectedIndexChanged += new EventHandler(Year_Changed);
			base.OnInit(e);
		}

		/// <summary>
		/// On a postback the grids come back from view state, so only the first request queries
		/// here.
		/// </summary>
		private void Page_Load(object sender, EventArgs e) {
			if (!IsPostBack)
				BindTerritories();
		}

		/// <summary>
		/// The year is parsed again on each use, so every query follows the current selection; a
		/// value that is not an integer throws FormatException.
		/// </summary>
		private NpgsqlParameter Year {
			get { return new NpgsqlParameter("year", int.Parse(ddlYear.SelectedValue)); }
		}

		private void Year_Changed(object sender, EventArgs e) {
			// Page one again, because the old page index may lie past the new year's page count,
			// and the lower tables still show the old year.
			TerritoryGrid.CurrentPageIndex = 0;
			ETTableColumn.Visible = false;
			EmpTableColumn.Visible = false;
			BindTerritories();
		}

		private void BindTerritories() {
			TerritoryGrid.DataSource = Sorted(ReportData.Select(
				"SELECT t.territorydescription AS \"TerritoryDescription\", SUM(d.unitprice * d.quantity) AS \"SalesTotals\" " +
				"FROM territories t JOIN employeeterritories et ON et.territoryid = t.territoryid " +
				"JOIN orders o ON o.employeeid = et.employeeid JOIN orderdetails d ON d.orderid = o.orderid " +
				"WHERE EXTRACT(YEAR FROM o.orderdate) = @year GROUP BY t.territorydescription ORDER BY t.territorydescription",
				Year), "Sort_Terr");
			TerritoryGrid.DataBind();
			// CurrentPageIndex counts from 0, so the first page shows as 1; PageCount is read
			// after DataBind, which sets it from the rows.
			CurrPage_Terr.Text = (TerritoryGrid.CurrentPageIndex + 1).ToString();
			TotPages_Terr.Text = TerritoryGrid.PageCount.ToString();
		}

		protected void SortGrid_Terr(object sender, DataGridSortCommandEventArgs e) {
			// The Territory column's expression names no column of the query, so it is mapped to
			// TerritoryDescription; any other expression passes unchanged and must name a column
			// of the query, as DataView.Sort needs.
			ViewState["Sort_Terr"] = e.SortExpression == "Territory" ? "TerritoryDescription" : e.SortExpression;
			BindTerritories();
		}

		protected void Page_Terr(object sender, DataGridPageChangedEventArgs e) {
			TerritoryGrid.CurrentPageIndex = e.NewPageIndex;
			BindTerritories();
		}

		// A territory's link: its employees' sales
		protected void TerritoryGrid_Click(object sender, CommandEventArgs e) {
			// The description heads the middle table and is kept for BindEmployeeTerritories,
			// which reads it again on later sorts and pages, when no link argument comes with the
			// postback.
			ViewState["Territory"] = ETHeader.Text = (string)e.CommandArgument;
			ETTableColumn.Visible = true;
			// The employee shown below may not belong to the new territory, so that table hides
			// until another link is clicked.
			EmpTableColumn.Visible = false;
			EmployeeTerritoryGrid.CurrentPageIndex = 0;
			BindEmployeeTerritories();
		}

		private void BindEmployeeTerritories() {
			// Grouping is by employee id as well as name, so two employees with the same name stay
			// separate rows.
			EmployeeTerritoryGrid.DataSource = Sorted(ReportData.Select(
				"SELECT e.firstname || ' ' || e.lastname AS \"EmployeeName\", e.employeeid AS \"EmployeeID\", " +
				"SUM(d.unitprice * d.quantity) AS \"SalesTotals\" " +
				"FROM territories t JOIN employeeterritories et ON et.territoryid = t.territoryid " +
				"JOIN employees e ON e.employeeid = et.employeeid " +
				"JOIN orders o ON o.employeeid = e.employeeid JOIN orderdetails d ON d.orderid = o.orderid " +
				"WHERE t.territorydescription = @territory AND EXTRACT(YEAR FROM o.orderdate) = @year " +
				"GROUP BY e.employeeid, e.firstname, e.lastname ORDER BY e.employeeid",
				new NpgsqlParameter("territory", (string)ViewState["Territory"]), Year), "Sort_EmpTerr");
			EmployeeTerritoryGrid.DataBind();
			CurrPage_EmpTerr.Text = (EmployeeTerritoryGrid.CurrentPageIndex + 1).ToString();
			TotPages_EmpTerr.Text = EmployeeTerritoryGrid.PageCount.ToString();
		}

		protected void SortGrid_EmpTerr(object sender, DataGridSortCommandEventArgs e) {
			ViewState["Sort_EmpTerr"] = e.SortExpression;
			BindEmployeeTerritories();
		}

		protected void Page_EmpTerr(object sender, DataGridPageChangedEventArgs e) {
			EmployeeTerritoryGrid.CurrentPageIndex = e.NewPageIndex;
			BindEmployeeTerritories();
		}

		// An employee's link ("name,id"): that employee's details
		protected void ETGrid_Click(object sender, CommandEventArgs e) {
			string argument = (string)e.CommandArgument;
			// LastIndexOf keeps a comma inside the name in the name: "x, y,7" gives "x, y" and id
			// 7; an argument with no comma gives -1 and Substring throws.
			int comma = argument.LastIndexOf(',');
			EmployeeName.Text = argument.Substring(0, comma);
			EmpTableColumn.Visible = true;
			EmployeeGrid.DataSource = ReportData.Select(
				"SELECT employeeid AS \"EmployeeID\", title AS \"EmployeeTitle\", address AS \"EmployeeAddress\", city AS \"EmployeeCity\", " +
				"region AS \"EmployeeRegion\", postalcode AS \"EmployeePostalCode\", country AS \"EmployeeCountry\", homephone AS \"EmployeePhone\" " +
				"FROM employees WHERE employeeid = @id",
				new NpgsqlParameter("id", int.Parse(argument.Substring(comma + 1))));
			EmployeeGrid.DataBind();
		}
	}
}
