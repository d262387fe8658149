/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.naming.ldap
{
    public interface ExtendedRequest
    {
    }
}
