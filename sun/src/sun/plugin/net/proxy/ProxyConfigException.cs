/*
 * Exception with three internal constructors taking a message and a cause, a message alone, or
 * nothing; none of them stores its arguments.
 */
namespace sun.plugin.net.proxy
{
	public class ProxyConfigException : java.lang.Exception
	{
		internal ProxyConfigException(string arg_0, global::System.Exception arg_1)
		{
		}
		internal ProxyConfigException(string arg_0)
		{
		}
		internal ProxyConfigException()
		{
		}
	}
}
