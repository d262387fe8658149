/*
 * Declares an empty DispatchClient class with no members.
 */
namespace sun.plugin.com
{
    public class DispatchClient
    {
    }
}
