/*
 * Holds two static read-only strings, each naming a permission.
 */
using sun.applet;

namespace sun.plugin.liveconnect
{
	public abstract class LiveConnect__Finals
	{
		public static readonly string AllJavaScriptPermission;
		public static readonly string AllJavaPermission;
	}
}
