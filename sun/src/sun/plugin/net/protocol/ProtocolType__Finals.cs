/*
 * Holds eight static read-only int codes, each named for a protocol such as HTTP, FTP or SOCKS.
 */
using java.util;

namespace sun.plugin.net.protocol
{
	public abstract class ProtocolType__Finals
	{
		public static readonly int RMI;
		public static readonly int JAVASCRIPT;
		public static readonly int JAR;
		public static readonly int SOCKS;
		public static readonly int GOPHER;
		public static readonly int FTP;
		public static readonly int HTTPS;
		public static readonly int HTTP;
	}
}
