/*
 * Configurable pool with driver, URL, minimum-size and active fields. Its setters store nothing
 * and getConnection returns null. testConnection, hasActiveConnections and isEnabled return false,
 * so callers see a pool with no connections.
 */
namespace org.apache.xalan.lib.sql
{
	public class DefaultConnectionPool
	{
		internal bool m_IsActive;

		internal int m_PoolMinSize;

		internal string m_url;

		internal string m_driver;

		internal static readonly bool DEBUG;

		public virtual void setPoolEnabled(bool arg_0)
		{
		}

		/// <summary>
		/// An ordinary protected method named finalize, not a C# finalizer, so the garbage
		/// collector never calls it; only an explicit call runs it.
		/// </summary>
		protected virtual void finalize()
		{
		}

		public virtual void initializePool()
		{
		}

		public virtual void releaseConnectionOnError(java.sql.Connection arg_0)
		{
		}

		public virtual void releaseConnection(java.sql.Connection arg_0)
		{
		}

		public virtual java.sql.Connection getConnection()
		{
			return null;
		}

		public virtual bool testConnection()
		{
			return false;
		}

		public virtual void setMinConnections(int arg_0)
		{
		}

		public virtual void setProtocol(java.util.Properties arg_0)
		{
		}

		public virtual void setUser(string arg_0)
		{
		}

		public virtual void setPassword(string arg_0)
		{
		}

		public virtual bool hasActiveConnections()
		{
			return false;
		}

		public virtual void freeUnused()
		{
		}

		public virtual void setURL(string arg_0)
		{
		}

		public virtual void setDriver(string arg_0)
		{
		}

		public virtual bool isEnabled()
		{
			return false;
		}
	}
}
