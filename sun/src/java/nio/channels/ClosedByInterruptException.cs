/*
 * Exception type under AsynchronousCloseException, built only through an empty parameterless
 * constructor.
 */
namespace java.nio.channels
{
	public class ClosedByInterruptException : java.nio.channels.AsynchronousCloseException
	{
		public ClosedByInterruptException()
		{
		}
	}
}
