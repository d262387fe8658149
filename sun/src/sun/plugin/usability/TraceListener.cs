/*
 * Receives a message string with an int, and answers isSupported for an int.
 */
namespace sun.plugin.usability
{
	public interface TraceListener
	{
		void println(string arg0, int arg1);

		bool isSupported(int arg0);
	}
}
