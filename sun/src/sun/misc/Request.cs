/*
 * Abstract base whose subclasses supply their work in a parameterless execute.
 */
namespace sun.misc
{
	public abstract class Request
	{
		public abstract void execute();
	}
}
