/*
 * A URL connection whose connect does nothing. Its stream, content, content-type, permission and
 * header-field getters all return null, so a caller reading it gets no data or metadata.
 */
using System;
using java.io;
using java.net;
using java.security;
using sun.nio.cs;

namespace sun.net.www.protocol.systemresource
{
	public class SystemResourceURLConnection : URLConnection
	{
		public override void connect()
		{
			
		}

		public override InputStream getInputStream()
		{
			
			return null;
		}

		public override object getContent()
		{
			
			return null;
		}

		public override String getContentType()
		{
			
			return null;
		}

		public override Permission getPermission()
		{
			
			return null;
		}

		public override String getHeaderField(String name)
		{
			
			return null;
		}
	}
}
