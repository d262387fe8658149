/*
 * Interface querying the host browser's kind, version and console behaviour, plus BrowserType, a
 * class of static read-only int codes. Seven public codes each name a browser together with a
 * platform, while seven internal ones name a browser family, a platform or UNKNOWN on its own.
 */
namespace sun.plugin.services
{
	public interface BrowserService
	{
		bool installBrowserEventListener();

		bool isConsoleIconifiedOnClose();

		/// <summary>
		/// The version comes back as a float, so callers compare it numerically rather than as
		/// text.
		/// </summary>
		float getBrowserVersion();

		bool isNetscape();

		bool isIExplorer();
	}

	public class BrowserType
	{
		public static readonly int NETSCAPE6_UNIX;
		public static readonly int NETSCAPE45_UNIX;
		public static readonly int NETSCAPE4_UNIX;
		public static readonly int NETSCAPE6_WIN32;
		public static readonly int NETSCAPE45_WIN32;
		public static readonly int NETSCAPE4_WIN32;
		public static readonly int INTERNET_EXPLORER_WIN32;
		internal static readonly int NETSCAPE45;
		internal static readonly int NETSCAPE6;
		internal static readonly int NETSCAPE4;
		internal static readonly int INTERNET_EXPLORER;
		internal static readonly int BROWSER_UNIX;
		internal static readonly int BROWSER_WIN32;
		internal static readonly int UNKNOWN;
	}
}
