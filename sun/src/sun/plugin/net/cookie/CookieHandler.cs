/*
 * Interface storing and fetching cookie info strings keyed by a string.
 */
namespace sun.plugin.net.cookie
{
	public interface CookieHandler
	{
		void setCookieInfo(string arg0, string arg1);

		string getCookieInfo(string arg0);
	}
}
