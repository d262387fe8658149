/*
 * Names connection pools by string; getPool returns null for any name, and registerPool,
 * removePool and init store nothing.
 */
namespace org.apache.xalan.lib.sql
{
	public class ConnectionPoolManager
	{
		internal static bool m_isInit = false;

		public virtual ConnectionPool getPool(string arg_0)
		{
			return null;
		}

		public virtual void removePool(string arg_0)
		{
		}

		public virtual void registerPool(string arg_0, ConnectionPool arg_1)
		{
		}

		public virtual void init()
		{
		}
	}
}
