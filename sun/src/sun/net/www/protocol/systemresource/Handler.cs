/*
 * A URL stream handler whose openConnection returns null for any URL.
 */
using java.io;
using java.net;

namespace sun.net.www.protocol.systemresource
{
	public class Handler : URLStreamHandler
	{
		public override URLConnection openConnection(URL url)
		{
			
			return null;
		}

		public Handler()
		{
		}
	}
}
