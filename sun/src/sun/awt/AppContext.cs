/*
 * Declares a public class with no members in the AWT namespace.
 */
namespace sun.awt
{
    public class AppContext
    {
    }
}
