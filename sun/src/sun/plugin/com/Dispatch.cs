/*
 * Maps member names to int ids, then invokes by id with object arguments.
 */
namespace sun.plugin.com
{
	public interface Dispatch
	{
		object getWrappedObject();

		int getIdForName(string arg0);

		object invoke(int arg0, int arg1, object[] arg2);
	}
}
