/*
 * URL context whose root lookup returns a null ResolveResult for any URL string and environment.
 */
namespace com.sun.jndi.toolkit.url
{
    public class GenericURLDirContext
    {
        protected virtual global::javax.naming.spi.ResolveResult getRootURLContext(string arg_0, global::java.util.Hashtable arg_1) { return default(global::javax.naming.spi.ResolveResult); }
    }
}
