/*
 * A socket built from a host and port plus a proxy host and port, given either as strings or as
 * addresses; both constructors ignore their arguments. Its address, port, stream, option and
 * toString queries return null, zero or false. The option setters and close keep nothing, so a
 * timeout or linger value that is set is not read back.
 */
using System;
using java.io;
using java.net;
using sun.net.spi;
using sun.net.www;

namespace sun.plugin.net.protocol.socks
{
	public class SocksSocket : Socket
	{
		public override InetAddress getInetAddress()
		{
			
			return null;
		}

		public override InetAddress getLocalAddress()
		{
			
			return null;
		}

		public override int getPort()
		{
			
			return 0;
		}

		public override int getLocalPort()
		{
			
			return 0;
		}

		public override InputStream getInputStream()
		{
			
			return null;
		}

		public override OutputStream getOutputStream()
		{
			
			return null;
		}

		public override void setTcpNoDelay(bool on)
		{
			
		}

		public override bool getTcpNoDelay()
		{
			
			return false;
		}

		public override void setSoLinger(bool on, int linger)
		{
			
		}

		public override int getSoLinger()
		{
			
			return 0;
		}

		public override void setSoTimeout(int timeout)
		{
			
		}

		public override int getSoTimeout()
		{
			
			return 0;
		}

		public override void close()
		{
			
		}

		public override String toString()
		{
			
			return null;
		}

		public SocksSocket(String host, int port, String proxyHost, int proxyPort)
		{
		}

		public SocksSocket(InetAddress address, int port, InetAddress proxyAddress, int proxyPort)
		{
		}
	}
}
