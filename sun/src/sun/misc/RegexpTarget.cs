/*
 * Callback interface whose found method takes a string and returns an object.
 */
namespace sun.misc
{
	public interface RegexpTarget
	{
		object found(string arg0);
	}
}
