/*
 * An event object whose SQL exception accessor returns null.
 */
using java.sql;
using java.util;

namespace javax.sql
{
	public class ConnectionEvent : EventObject
	{
		public override SQLException getSQLException()
		{
			
			return null;
		}
	}
}
