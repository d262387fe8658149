/*
 * IllegalArgumentException subtype with only an empty parameterless constructor.
 */
namespace java.nio.channels
{
	public class UnresolvedAddressException : java.lang.IllegalArgumentException
	{
		public UnresolvedAddressException()
		{
		}
	}
}
