/*
 * Declares an empty PolicyEntry class with no members.
 */
namespace sun.security.tools
{
    public class PolicyEntry
    {
    }
}
