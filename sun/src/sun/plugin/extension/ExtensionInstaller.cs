/*
 * Interface whose install takes three strings and returns a bool.
 */
namespace sun.plugin.extension
{
	public interface ExtensionInstaller
	{
		bool install(string arg0, string arg1, string arg2);
	}
}
