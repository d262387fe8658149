/*
 * An AWT error whose empty constructor drops the message it is given.
 */
namespace java.awt
{
	public class AWTError : java.lang.Error
	{
		public AWTError(string arg_0)
		{
		}
	}
}
