/*
 * Interface for an action run by execute, returning one object result.
 */
namespace sun.plugin.usability
{
	public interface PluginSysAction
	{
		object execute();
	}
}
