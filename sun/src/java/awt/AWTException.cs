/*
 * Exception type whose constructor does not pass its message on to the base class.
 */
namespace java.awt
{
	public class AWTException : java.lang.Exception
	{
		public AWTException(string arg_0)
		{
		}
	}
}
