/*
 * Invokes on a target object with an argument array, returning an object.
 */
namespace sun.plugin.com
{
	public interface Dispatcher
	{
		object invoke(object arg0, object[] arg1);
	}
}
