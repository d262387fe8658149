/*
 * Pairs a connection with an inuse flag that starts false; inUse returns false, and setInUse does
 * not change the flag.
 */
namespace org.apache.xalan.lib.sql
{
	public class PooledConnection
	{
		internal bool inuse = false;

		public virtual void close()
		{
		}

		public virtual bool inUse()
		{
			return false;
		}

		public virtual void setInUse(bool arg_0)
		{
		}

		public virtual java.sql.Connection getConnection()
		{
			return null;
		}
	}
}
