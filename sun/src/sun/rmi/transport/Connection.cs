/*
 * Interface for closing, checking reuse, and releasing the input and output streams.
 */
using java.io;

namespace sun.rmi.transport
{
	public interface Connection
	{
		void close();

		bool isReusable();

		void releaseOutputStream();

		void releaseInputStream();
	}
}
