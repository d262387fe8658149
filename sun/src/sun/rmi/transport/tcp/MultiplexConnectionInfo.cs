/*
 * Internal holder of a mutable int id and a mutable closed flag.
 */
using sun.rmi.transport;

namespace sun.rmi.transport.tcp
{
	internal class MultiplexConnectionInfo
	{
		internal bool closed;
		internal int id;
	}
}
