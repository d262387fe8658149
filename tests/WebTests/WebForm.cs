using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace WebTests;

// A page of the running site as a browser holds it: its HTML, and its form to post back.
public class WebForm
{
    public static readonly string Site = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/ReportsCSVS.J2EE";
    static readonly HttpClient Http = new HttpClient { BaseAddress = new Uri(Site + "/") };

    public string Page { get; private set; }
    public string Html { get; private set; }

    public static async Task<string> Text(string url)
    {
        var response = await Http.GetAsync(url);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    public static async Task<WebForm> Get(string page) => new WebForm { Page = page, Html = await Text(page) };

    // A click on the link whose HTML text is linkText, as __doPostBack sends it, with the fields given beside the form's hidden ones
    public Task<WebForm> Click(string linkText, params (string, string)[] fields)
    {
        var link = Regex.Match(Html, @"__doPostBack\(&#39;([^&]*)&#39;,&#39;([^&]*)&#39;\)""[^>]*>" + Regex.Escape(linkText) + "</a>");
        Assert.True(link.Success, "no link " + linkText);
        return PostBack(link.Groups[1].Value, link.Groups[2].Value, fields);
    }

    public async Task<WebForm> PostBack(string target, string argument, params (string, string)[] fields)
    {
        var form = Regex.Matches(Html, @"<input type=""hidden"" name=""([^""]*)"" id=""[^""]*"" value=""([^""]*)""")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        foreach (var (name, value) in fields)
            form[name] = value;
        var response = await Http.PostAsync(Page, new FormUrlEncodedContent(form));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return new WebForm { Page = Page, Html = await response.Content.ReadAsStringAsync() };
    }

    // The text of each cell of each row of the table with that id
    public List<string[]> Rows(string id) => Tables(Regex.Escape(id)).Single();

    // The same for each table (with no nested table) whose id fits the pattern
    public List<List<string[]>> Tables(string idPattern) =>
        Regex.Matches(Html, "<table[^>]*id=\"" + idPattern + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline)
            .Select(table => Regex.Matches(table.Groups[1].Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
                .Select(row => Regex.Matches(row.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                    .Select(cell => WebUtility.HtmlDecode(Regex.Replace(cell.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
                .ToList())
            .ToList();

    public string Label(string id) => Regex.Match(Html, "<span id=\"" + id + "\">([^<]*)</span>").Groups[1].Value;

    public static decimal Money(string text) => decimal.Parse(text, NumberStyles.Currency, new CultureInfo("en-US"));
}
