/*
 * FilterReader whose two read overloads both return 0 and leave the given buffer unchanged.
 */
namespace sun.plugin.net.proxy
{
	public class RemoveCommentReader : java.io.FilterReader
	{
		public override int read()
		{
			return default(int);
		}
		public override int read(char[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}
	}
}
