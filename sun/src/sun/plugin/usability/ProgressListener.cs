/*
 * Listener for binding start and stop, two int progress values, and completion.
 */
namespace sun.plugin.usability
{
	public interface ProgressListener
	{
		void onProgressComplete(object arg0);

		void onStopBinding(object arg0);

		void onProgressAvailable(object arg0, int arg1, int arg2);

		void onStartBinding(object arg0);
	}
}
