/*
 * URL stream handler whose openConnection returns null for any URL, including null.
 */
namespace sun.plugin.net.protocol.javascript
{
	public class Handler : java.net.URLStreamHandler
	{
		public override java.net.URLConnection openConnection(java.net.URL arg_0)
		{
			return default(java.net.URLConnection);
		}
		public Handler()
		{
		}
	}
}
