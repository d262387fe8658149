/*
 * Drives the Hierarchical.aspx report through WebForm: a territory grid for a chosen year, an
 * employee grid for the clicked territory, and the details of a clicked employee. Each step is a
 * postback built from the previous page's form, so later pages carry earlier choices in their
 * hidden fields. The asserted names, counts and totals come from the site's sample data.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace WebTests;

public class HierarchicalTests
{
    // Territory or employee name and sales total of each data row of a grid
    static List<(string Name, decimal Sales)> Sales(WebForm page, string grid) =>
        page.Rows(grid).Skip(1).Where(row => row.Length == 2).Select(row => (row[0], WebForm.Money(row[1]))).ToList();

    [Fact]
    public async Task FirstRequestShowsTheTerritoriesOf1996AndAnotherYearChangesThem()
    {
        // The first request shows 1996: five territory rows on page 1 of 2, the first row's sales
        // parsed from currency text to 6169.10.
        var page = await WebForm.Get("Hierarchical.aspx");
        var sales1996 = Sales(page, "TerritoryGrid");
        Assert.Equal(5, sales1996.Count);
        Assert.Equal(("Atlanta", 6169.10m), sales1996[0]);
        Assert.Equal(("1", "2"), (page.Label("CurrPage_Terr"), page.Label("TotPages_Terr")));

        // Posts back with ddlYear as the event target and 1997 as its field value; the territories
        // stay the same but their sales change.
        var sales1997 = Sales(await page.PostBack("ddlYear", "", ("ddlYear", "1997")), "TerritoryGrid");
        Assert.Equal(sales1996.Select(t => t.Name), sales1997.Select(t => t.Name));
        Assert.NotEqual(sales1996.Select(t => t.Sales), sales1997.Select(t => t.Sales));
    }

    [Fact]
    public async Task TerritoryGridPagesAndSorts()
    {
        // Page 2 of 2 holds the remaining three territories, so 1996 has eight in all.
        var page = await (await WebForm.Get("Hierarchical.aspx")).Click("Next >");
        Assert.Equal(new[] { "Portland", "Seattle", "Tampa" }, Sales(page, "TerritoryGrid").Select(t => t.Name));
        Assert.Equal("2", page.Label("CurrPage_Terr"));

        // Each sort starts from a fresh page, so one click gives ascending order: Sales orders by
        // amount, and Territory Name puts Atlanta first.
        var sorted = Sales(await (await WebForm.Get("Hierarchical.aspx")).Click("Sales"), "TerritoryGrid");
        Assert.Equal(sorted.Select(t => t.Sales).OrderBy(s => s), sorted.Select(t => t.Sales));
        var byName = Sales(await (await WebForm.Get("Hierarchical.aspx")).Click("Territory Name"), "TerritoryGrid");
        Assert.Equal("Atlanta", byName[0].Name);
    }

    [Fact]
    public async Task TerritoryClickShowsItsEmployeesWhoseSalesMakeItsTotal()
    {
        var page = await WebForm.Get("Hierarchical.aspx");
        // Denver's total in the territory grid must equal the sum over its employees, here just
        // one.
        var denver = Sales(page, "TerritoryGrid").Single(t => t.Name == "Denver");
        page = await page.Click("Denver");
        Assert.Equal("Denver", page.Label("ETHeader"));
        var employees = Sales(page, "EmployeeTerritoryGrid");
        Assert.Equal(new[] { "Marcus Hale" }, employees.Select(e => e.Name));
        Assert.Equal(denver.Sales, employees.Sum(e => e.Sales));
    }

    [Fact]
    public async Task EmployeeGridPagesAndSorts()
    {
        // Seattle sits on page 2 of the territory grid, so its link exists only after Next >.
        var seattle = await (await WebForm.Get("Hierarchical.aspx")).Click("Next >");
        seattle = await seattle.Click("Seattle");
        var firstPage = Sales(seattle, "EmployeeTerritoryGrid");
        // Seattle has four employees: three on page 1 of 2 and one on page 2.
        Assert.Equal(3, firstPage.Count);
        Assert.Equal(("1", "2"), (seattle.Label("CurrPage_EmpTerr"), seattle.Label("TotPages_EmpTerr")));

        var secondPage = Sales(await seattle.Click("Next >"), "EmployeeTerritoryGrid");
        Assert.Equal(new[] { "Marcus Hale" }, secondPage.Select(e => e.Name));

        // This posts from the page-1 state, not from the second page just viewed. Sorting by name
        // reorders all four employees, so Marcus Hale from page 2 now shows on page 1.
        var byName = Sales(await seattle.Click("Employee Name"), "EmployeeTerritoryGrid");
        Assert.Equal(new[] { "Daniel Frost", "Marcus Hale", "Priya Raman" }, byName.Select(e => e.Name));
    }

    [Fact]
    public async Task EmployeeClickShowsThatEmployee()
    {
        var page = await (await (await WebForm.Get("Hierarchical.aspx")).Click("Denver")).Click("Marcus Hale");
        Assert.Equal("Marcus Hale", page.Label("EmployeeName"));
        // Row 0 of EmployeeGrid is the header; row 1 holds id, title, address and phone. The
        // address cell is checked only for its street and postal code.
        var employee = page.Rows("EmployeeGrid")[1];
        Assert.Equal(new[] { "4", "Sales Representative", "(303) 555-0204" }, new[] { employee[0], employee[1], employee[3] });
        Assert.Contains("5 Elm Court", employee[2]);
        Assert.Contains("80202", employee[2]);
    }
}
