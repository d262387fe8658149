/*
 * PolicyFile derives from java.security.Policy and adds no members.
 */
namespace sun.security.provider
{
    public class PolicyFile : global::java.security.Policy
    {
    }
}
