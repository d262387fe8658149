/*
 * Interface receiving an int handle for its applet context.
 */
using sun.applet;

namespace sun.plugin.viewer.context
{
	public interface PluginAppletContext
	{
		void setAppletContextHandle(int arg0);
	}
}
