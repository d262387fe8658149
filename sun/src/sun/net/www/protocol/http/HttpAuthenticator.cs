/*
 * Interface reporting whether a given scheme name string is supported.
 */
namespace sun.net.www.protocol.http
{
	public interface HttpAuthenticator
	{
		bool schemeSupported(string arg0);
	}
}
