using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASPNET.StarterKit.Reports {
	/// <summary>
	/// What every report page shares: its stylesheet, its Print button (hidden in the markup) and its sort orders.
	/// </summary>
	public class ReportPage : Page {
		protected HyperLink PrintButton;
		protected string _styleSheet = "styles.css";

		protected override void OnLoad(EventArgs e) {
			PrintButton.Visible = true;
			base.OnLoad(e);
		}

		// The view sorted by the expression last kept under key, if any
		protected DataView Sorted(DataView view, string key) {
			view.Sort = (string)ViewState[key] ?? "";
			return view;
		}
	}
}
