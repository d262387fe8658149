using System.IO;
using System.Web;

namespace ASPNET.StarterKit.Reports {
	/// <summary>
	/// SourceViewer/tabview.aspx, the source viewer's top frame: the text of the file "file" in the site folder "path".
	/// </summary>
	public class TabView : IHttpHandler {
		public bool IsReusable {
			get { return true; }
		}

		public void ProcessRequest(HttpContext context) {
			string site = Path.GetFullPath(context.Request.PhysicalApplicationPath);
			string file = Path.GetFullPath(context.Server.MapPath(context.Request.QueryString["path"] + "/" + context.Request.QueryString["file"]));
			if (!file.StartsWith(site) || !File.Exists(file))
				throw new HttpException(404, "Not found");
			context.Response.Write("<html><body><pre>" + HttpUtility.HtmlEncode(File.ReadAllText(file)) + "</pre></body></html>");
		}
	}
}
