/*
 * Adds to FactoryFinder a nested ClassLoaderFinder whose internal getContextClassLoader returns
 * the default ClassLoader value.
 */
namespace javax.xml.parsers
{
    partial class FactoryFinder
    {
        public class ClassLoaderFinder
        {
            internal virtual global::java.lang.ClassLoader getContextClassLoader() { return default(global::java.lang.ClassLoader); }
        }
    }
}
