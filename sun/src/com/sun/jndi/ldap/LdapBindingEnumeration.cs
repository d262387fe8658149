/*
 * An internal sealed LdapNamingEnumeration subclass that overrides two protected hooks.
 * getReferredResults takes an LdapReferralContext and returns another LdapNamingEnumeration.
 * createItem builds a NameClassPair from a string, an Attributes set and a Vector.
 */
namespace com.sun.jndi.ldap
{
	internal sealed class LdapBindingEnumeration : global::com.sun.jndi.ldap.LdapNamingEnumeration
	{
		protected override global::com.sun.jndi.ldap.LdapNamingEnumeration getReferredResults(global::com.sun.jndi.ldap.LdapReferralContext arg_0)
		{
			return default(global::com.sun.jndi.ldap.LdapNamingEnumeration);
		}

		protected override global::javax.naming.NameClassPair createItem(string arg_0, global::javax.naming.directory.Attributes arg_1, global::java.util.Vector arg_2)
		{
			return default(global::javax.naming.NameClassPair);
		}
	}
}
