/*
 * Declares an empty IExplorerAppletContext class with no members.
 */
namespace sun.plugin.viewer.context
{
    public class IExplorerAppletContext
    {
    }
}
