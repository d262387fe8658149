/*
 * Name interface offering exported bytes, a string form and an anonymity check.
 */
namespace sun.security.jgss.spi
{
	public interface GSSNameSpi
	{
		bool isAnonymousName();

		string toString();

		sbyte[] export();
	}
}
