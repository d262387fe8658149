/*
 * Checks that the home page links to the three reports and their sources. It also checks the
 * source viewer: a frameset whose top frame shows the HTML-encoded source file and whose bottom
 * frame shows its description page. A path reaching outside the site must be refused.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace WebTests;

public class HomeAndSourceViewerTests
{
    /// <summary>
    /// The source file of each report page, read from the site folder to compare with the viewer's
    /// output.
    /// </summary>
    static readonly string[] Sources = { "Simple.cs", "Tabular.cs", "Hierarchical.cs" };

    [Fact]
    public async Task HomePageLinksEachReportAndItsSource()
    {
        var home = await WebForm.Get("Default.aspx");
        Assert.Contains("<title>Reports</title>", home.Html);
        foreach (var page in new[] { "SimpleReport.aspx", "Tabular.aspx", "Hierarchical.aspx" })
            Assert.Contains("href=\"" + page + "\"", home.Html);
        foreach (var file in Sources)
            Assert.Contains("href=\"SourceViewer/srcview.aspx?path=/ReportsCSVS.J2EE&amp;file=" + file + "\"", home.Html);
    }

    [Fact]
    public async Task SourceViewerShowsEachSourceAndItsDescription()
    {
        var site = AppContext.BaseDirectory;
        // Walks up from the test binaries' folder until a folder holding site/docs is found; the
        // expected sources are read from its site subfolder.
        while (!Directory.Exists(Path.Combine(site, "site", "docs")))
            site = Path.GetDirectoryName(site)!;
        foreach (var file in Sources)
        {
            var frames = await WebForm.Text("SourceViewer/srcview.aspx?path=/ReportsCSVS.J2EE&file=" + file + "&rows=6");
            Assert.Contains("ROWS=\"212,*\"", frames);
            var top = Regex.Match(frames, "id=\"srcFrame\"[^>]*SRC=\"([^\"]*)\"").Groups[1].Value;
            // The frame URL is HTML-encoded in the page, with / as %2f and & as &amp;; decoding it
            // gives the URL to fetch.
            Assert.Equal("tabview.aspx?path=%2fReportsCSVS.J2EE&amp;file=" + file, top);
            var text = await WebForm.Text("SourceViewer/" + WebUtility.HtmlDecode(top));
            // The viewer must show the file's text HTML-encoded, so markup in the source shows up
            // as literal text.
            Assert.Contains(WebUtility.HtmlEncode(File.ReadAllText(Path.Combine(site, "site", file))), text);

            var bottom = Regex.Match(frames, "id=\"docFrame\"[^>]*src=\"([^\"]*)\"").Groups[1].Value;
            Assert.Equal("/ReportsCSVS.J2EE/docs/" + file.Replace('.', '_') + ".htm", bottom);
            Assert.Contains("<b>" + file + "</b> is", await WebForm.Text(bottom));
        }
    }

    [Fact]
    public async Task SourceViewerReadsNoFileOutsideTheSite()
    {
        // Uses a plain HttpClient because WebForm.Text asserts a 200 status; a path climbing out
        // with ../ must give 404 and none of the file's text.
        var response = await new System.Net.Http.HttpClient().GetAsync(WebForm.Site + "/SourceViewer/tabview.aspx?path=/ReportsCSVS.J2EE&file=../../../../etc/passwd");
        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        Assert.DoesNotContain("root:", await response.Content.ReadAsStringAsync());
    }
}
