/*
 * Tests the customer grid of SimpleReport.aspx, which shows 20 customers to a page: the header and
 * first page, sorting by a clicked column, the pager's next page, and turning paging off. It also
 * checks the shared stylesheet, script and Print link.
 */
using System.Linq;
using System.Threading.Tasks;

namespace WebTests;

public class SimpleReportTests
{
    /// <summary>
    /// Total customers in the sample data; page one shows 20, so the second page shows 28-20=8.
    /// </summary>
    const int Customers = 28;

    [Fact]
    public async Task FirstRequestShowsTwentyCustomersAndAPager()
    {
        var page = await WebForm.Get("SimpleReport.aspx");
        var rows = page.Rows("CustomerGrid");
        Assert.Equal(new[] { "Company", "Contact", "Title", "Telephone", "City" }, rows[0]);
        // Only the header and customer rows have five cells; the pager row has another count, so
        // removing the header leaves 20.
        Assert.Equal(20, rows.Count(row => row.Length == 5) - 1);
        Assert.Equal("Alder Street Grocers", rows[1][0]);
        // &gt; is the encoded > of the pager's next link.
        Assert.Contains("&gt;</a>", page.Html);
        Assert.Contains("<link href=\"styles.css\"", page.Html);
        Assert.Contains("<script src=\"scripts.js\"></script>", page.Html);
        Assert.Contains("function Print()", await WebForm.Text("scripts.js"));
        Assert.Contains(".CategoryHeader", await WebForm.Text("styles.css"));
        Assert.Contains("href=\"javascript:Print()\">Print</a>", page.Html);
    }

    [Fact]
    public async Task HeaderClickSortsByThatColumn()
    {
        var page = await (await WebForm.Get("SimpleReport.aspx")).Click("City");
        var cities = page.Rows("CustomerGrid").Skip(1).Where(row => row.Length == 5).Select(row => row[4]).ToList();
        Assert.Equal(20, cities.Count);
        // Ordinal comparison, so the order is checked by character code, not by culture rules.
        Assert.Equal(cities.OrderBy(city => city, System.StringComparer.Ordinal), cities);
        Assert.Equal("Albuquerque", cities[0]);
    }

    [Fact]
    public async Task PagerShowsTheRemainingCustomers()
    {
        // Click matches the link text as it stands in the HTML, so the next arrow is given
        // encoded.
        var page = await (await WebForm.Get("SimpleReport.aspx")).Click("&gt;");
        var rows = page.Rows("CustomerGrid").Skip(1).Where(row => row.Length == 5).ToList();
        Assert.Equal(Customers - 20, rows.Count);
        Assert.Equal("Upland Farm Store", rows[0][0]);
    }

    [Fact]
    public async Task DisablePagingShowsEveryCustomer()
    {
        var page = await (await WebForm.Get("SimpleReport.aspx")).Click("Disable Paging");
        // Without paging, every row after the header is a customer, and the Disable Paging link is
        // gone.
        Assert.Equal(Customers, page.Rows("CustomerGrid").Count - 1);
        Assert.DoesNotContain("Disable Paging", page.Html);
    }
}
