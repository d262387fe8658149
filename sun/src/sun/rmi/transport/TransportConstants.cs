/*
 * Holds static read-only wire values: an int Magic, a short Version, three sbyte protocol kinds,
 * acknowledgment codes, and message and return type bytes.
 */
using System;

namespace sun.rmi.transport
{
	public class TransportConstants
	{
		public static readonly sbyte ExceptionalReturn;
		public static readonly sbyte NormalReturn;
		public static readonly sbyte DGCAck;
		public static readonly sbyte PingAck;
		public static readonly sbyte Ping;
		public static readonly sbyte Return;
		public static readonly sbyte Call;
		public static readonly sbyte ProtocolNack;
		public static readonly sbyte ProtocolAck;
		public static readonly sbyte MultiplexProtocol;
		public static readonly sbyte SingleOpProtocol;
		public static readonly sbyte StreamProtocol;
		public static readonly short Version;
		public static readonly int Magic;
	}
}
