/*
 * Interface with one parameterless interrupt method that returns nothing.
 */
namespace sun.nio.ch
{
	public interface Interruptible
	{
		void interrupt();
	}
}
