/*
 * Interface with a single hurry method that returns a bool.
 */
namespace sun.net.www.http
{
	public interface Hurryable
	{
		bool hurry();
	}
}
