/*
 * Internal interface with init and a showURL call that returns a bool.
 */
using java.awt;

namespace sun.plugin.panel
{
	internal interface PlatformDependentInterface
	{
		bool showURL(string arg0);

		void init();
	}
}
