/*
 * URLConnection subtype whose connect override returns at once without opening anything.
 */
namespace sun.plugin.net.protocol.javascript
{
	public class JavaScriptURLConnection : java.net.URLConnection
	{
		public override void connect()
		{
		}
	}
}
