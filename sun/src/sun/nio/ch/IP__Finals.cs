/*
 * Holds four static read-only int codes named for type-of-service settings.
 */
namespace sun.nio.ch
{
	public abstract class IP__Finals
	{
		public static readonly int TOS_MINCOST;
		public static readonly int TOS_RELIABILITY;
		public static readonly int TOS_THROUGHPUT;
		public static readonly int TOS_LOWDELAY;
	}
}
