/*
 * URLStreamHandler with a parameterless constructor whose openConnection and protected
 * createFileURLConnection return null for any URL or File, and whose parseURL leaves the URL
 * unchanged for any string and pair of ints.
 */
namespace sun.net.www.protocol.file
{
    public class Handler : global::java.net.URLStreamHandler
    {
        public Handler()
        {
        }
        protected override global::java.net.URLConnection createFileURLConnection(global::java.net.URL arg0, global::java.io.File arg1)
        {
            return default(global::java.net.URLConnection);
        }
        public override global::java.net.URLConnection openConnection(global::java.net.URL arg0)
        {
            return default(global::java.net.URLConnection);
        }
        protected override void parseURL(global::java.net.URL arg0, string arg1, int arg2, int arg3)
        {
        }
    }
}
