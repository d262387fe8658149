/*
 * Interface asking whether proxy caching and a given int are supported, plus four read-only proxy
 * type codes.
 */
namespace sun.plugin.net.proxy
{
	public interface ProxyHandler
	{
		bool isProxyCacheSupported();

		bool isSupported(int arg0);
	}

	public abstract class ProxyType__Finals
	{
		public static readonly int BROWSER;
		public static readonly int AUTO;
		public static readonly int MANUAL;
		public static readonly int NONE;
	}
}
