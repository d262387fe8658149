/*
 * An IllegalStateException subtype, not an I/O exception, with no members.
 */
namespace java.nio.channels
{
	public class IllegalBlockingModeException : java.lang.IllegalStateException
	{
		public IllegalBlockingModeException()
		{
		}
	}
}
