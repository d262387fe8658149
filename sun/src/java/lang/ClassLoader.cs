/*
 * Declares an empty class for class loaders.
 */
namespace java.lang
{
    public class ClassLoader
    {
    }
}
