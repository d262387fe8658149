/*
 * IllegalArgumentException subtype with only an empty parameterless constructor.
 */
namespace java.nio.channels
{
	public class IllegalSelectorException : java.lang.IllegalArgumentException
	{
		public IllegalSelectorException()
		{
		}
	}
}
