/*
 * Interface for pooled items tracking creation time, checkout, check-in, sweep marking, usability
 * and destruction, plus a holder of three read-only int codes.
 */
namespace sun.jdbc.odbc.ee
{
	public interface PooledObject
	{
		long getCreatedTime();

		void destroy();

		bool isMarkedForSweep();

		void markForSweep();

		void checkedIn();

		void checkedOut();

		void markUsable();

		bool isUsable();
	}

	public abstract class PooledObject__Finals
	{
		public static readonly int MARKEDFORSWEEP;
		public static readonly int CHECKEDOUT;
		public static readonly int CHECKEDIN;
	}
}
