/*
 * A sealed BasicControl subclass that overrides two accessors: getPreviousDN returns a string and
 * getChangeType returns an int.
 */
namespace com.sun.jndi.ldap
{
	public sealed class EntryChangeResponseControl : global::com.sun.jndi.ldap.BasicControl
	{
		public override string getPreviousDN()
		{
			return default(string);
		}

		public override int getChangeType()
		{
			return default(int);
		}
	}
}
