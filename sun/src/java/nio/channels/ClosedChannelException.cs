/*
 * IOException subtype built only through an empty parameterless constructor that passes nothing to
 * its base.
 */
namespace java.nio.channels
{
	public class ClosedChannelException : java.io.IOException
	{
		public ClosedChannelException()
		{
		}
	}
}
