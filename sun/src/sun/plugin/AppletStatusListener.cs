/*
 * Listener interface whose statusChanged method receives a single int.
 */
namespace sun.plugin
{
	public interface AppletStatusListener
	{
		void statusChanged(int arg0);
	}
}
