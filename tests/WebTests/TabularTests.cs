/*
 * Tests Tabular.aspx, where each of four categories has a product grid. Each product's extended
 * price must equal unit price times units in stock, and the units in a grid must add up to its
 * category's stock total. Sorting by a clicked header must apply to every grid.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace WebTests;

public class TabularTests
{
    /// <summary>
    /// Matches the generated ids of the per-category product grids, whose two numbered parts vary
    /// from one category to the next.
    /// </summary>
    const string Grids = @"CategoriesList_ctl\d+_Datagrid1_\d+";

    [Fact]
    public async Task EachCategoryShowsItsProductsExtendedPricesAndStockTotal()
    {
        var page = await WebForm.Get("Tabular.aspx");
        Assert.Equal(new[] { "Beverages", "Condiments", "Dairy Products", "Grains and Cereals" },
            Regex.Matches(page.Html, @"Category\s+([^<]*?)\s+</td>").Select(m => m.Groups[1].Value));
        var totals = Regex.Matches(page.Html, @"Total Units in Stock:\s+(\d+)").Select(m => int.Parse(m.Groups[1].Value)).ToList();
        var grids = page.Tables(Grids);
        Assert.Equal(4, grids.Count);
        for (int i = 0; i < grids.Count; i++)
        {
            var products = grids[i].Skip(1).ToList();
            Assert.True(products.Count >= 3);
            foreach (var product in products)
                Assert.Equal(decimal.Parse(product[4]) * int.Parse(product[1]), WebForm.Money(product[5]));
            // totals[i] is the i-th Total Units in Stock figure on the page, paired with the i-th
            // grid by order.
            Assert.Equal(products.Sum(product => int.Parse(product[1])), totals[i]);
        }
        // The third header is blank; non-breaking spaces are removed before comparing.
        Assert.Equal(new[] { "Product", "Units In Stock", "", "Quantity Per Unit", "Unit Price", "Extended Price" },
            grids[0][0].Select(cell => cell.Replace("\u00a0", "")));
    }

    [Fact]
    public async Task HeaderClickSortsTheProducts()
    {
        var page = await (await WebForm.Get("Tabular.aspx")).Click("Unit Price");
        var grids = page.Tables(Grids);
        Assert.Equal(4, grids.Count);
        foreach (var grid in grids)
        {
            var prices = grid.Skip(1).Select(product => decimal.Parse(product[4])).ToList();
            Assert.Equal(prices.OrderBy(price => price), prices);
        }
        // The first grid is Beverages, so after sorting by Unit Price its cheapest product, Ginger
        // Fizz, comes first.
        Assert.Equal("Ginger Fizz", grids[0][1][0]);
    }
}
