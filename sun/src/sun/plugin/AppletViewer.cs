/*
 * Declares an empty AppletViewer class with no members.
 */
namespace sun.plugin
{
    public class AppletViewer
    {
    }
}
