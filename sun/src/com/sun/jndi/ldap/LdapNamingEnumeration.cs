/*
 * Enumeration helper in which createItem yields no NameClassPair for any name, attributes and
 * vector, and getReferredResults returns null for any referral context.
 */
namespace com.sun.jndi.ldap
{
    public class LdapNamingEnumeration
    {
        protected virtual global::javax.naming.NameClassPair createItem(string arg_0, global::javax.naming.directory.Attributes arg_1, global::java.util.Vector arg_2) { return default(global::javax.naming.NameClassPair); }
        protected virtual global::com.sun.jndi.ldap.LdapNamingEnumeration getReferredResults(global::com.sun.jndi.ldap.LdapReferralContext arg_0) { return default(global::com.sun.jndi.ldap.LdapNamingEnumeration); }
    }
}
