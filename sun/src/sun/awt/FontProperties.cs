/*
 * Declares a memberless public class in the AWT namespace.
 */
namespace sun.awt
{
    public class FontProperties
    {
    }
}
