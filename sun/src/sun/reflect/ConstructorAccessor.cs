/*
 * Creates an instance from an argument array and returns it as an object.
 */
namespace sun.reflect
{
	public interface ConstructorAccessor
	{
		object newInstance(object[] args);
	}
}
