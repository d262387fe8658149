/*
 * Invokes a method on a target object with an argument array, returning an object.
 */
namespace sun.reflect
{
	public interface MethodAccessor
	{
		object invoke(object obj, object[] args);
	}
}
