/*
 * Callback interface whose newAllocState receives two ints and a bool.
 */
namespace sun.misc
{
	public interface VMNotification
	{
		void newAllocState(int arg0, int arg1, bool arg2);
	}
}
