/*
 * Interface reporting through isReusable whether the socket can be used again.
 */
using System.Net.Sockets;

namespace sun.rmi.transport.proxy
{
	public interface RMISocketInfo
	{
		bool isReusable();
	}
}
