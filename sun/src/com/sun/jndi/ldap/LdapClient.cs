/*
 * Memberless class that ComponentDirContext.getSearchReply takes as its first argument.
 */
namespace com.sun.jndi.ldap
{
    public class LdapClient
    {
    }
}
