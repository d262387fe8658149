/*
 * Declares an empty PolicyTool class with no members.
 */
namespace sun.security.tools
{
    public class PolicyTool
    {
    }
}
