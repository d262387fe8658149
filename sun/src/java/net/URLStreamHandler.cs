/*
 * Resolves nothing: openConnection and createFileURLConnection return null, and parseURL leaves
 * the URL unchanged whatever string and index range it is given.
 */
namespace java.net
{
    public class URLStreamHandler
    {
        protected virtual global::java.net.URLConnection createFileURLConnection(global::java.net.URL arg_0, global::java.io.File arg_1) { return default(global::java.net.URLConnection); }
        public virtual object openConnection(global::java.net.URL arg_0) { return default(object); }
        protected virtual void parseURL(global::java.net.URL arg_0, string arg_1, int arg_2, int arg_3) { }
    }
}
