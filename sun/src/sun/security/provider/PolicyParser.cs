/*
 * PolicyParser holds two empty nested types, PermissionEntry and PrincipalEntry.
 */
namespace sun.security.provider
{
    public class PolicyParser
    {
        public class PermissionEntry
        {
        }
        public class PrincipalEntry
        {
        }
    }
}
