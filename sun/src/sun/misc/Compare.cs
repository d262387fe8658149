/*
 * Interface whose single method compares two objects and returns an int.
 */
namespace sun.misc
{
	public interface Compare
	{
		int doCompare(object arg0, object arg1);
	}
}
