/*
 * Derives from IllegalArgumentException, so IllegalStateException handlers do not catch it.
 */
namespace java.nio.channels
{
	public class UnsupportedAddressTypeException : java.lang.IllegalArgumentException
	{
		public UnsupportedAddressTypeException()
		{
		}
	}
}
