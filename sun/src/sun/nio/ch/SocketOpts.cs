/*
 * Interface of socket option getters, with a nested IP interface adding its own options and a TCP
 * interface nested inside IP adding noDelay.
 */
namespace sun.nio.ch
{
	public interface SocketOpts
	{
		bool reuseAddress();

		int sendBufferSize();

		int receiveBufferSize();

		bool outOfBandInline();

		int linger();

		bool keepAlive();

		bool broadcast();

		public interface IP
		{
			int typeOfService();

			bool multicastLoop();

			public interface TCP
			{
				bool noDelay();
			}
		}
	}
}
