/*
 * The four public constructors ignore their URL, string and connection arguments. getDecoder
 * returns null, so no image data is decoded. checkSecurity returns false for every context and
 * quiet flag.
 */
namespace sun.awt.image
{
    public partial class URLImageSource : sun.awt.image.InputStreamImageSource
    {
        public URLImageSource(java.net.URLConnection connection) { }
        public URLImageSource(java.net.URL url, java.net.URLConnection connection) { }
        public URLImageSource(string url) { }
        public URLImageSource(java.net.URL url) { }
        protected override sun.awt.image.ImageDecoder getDecoder()
        {
            return default(sun.awt.image.ImageDecoder);
        }
        /// <summary>
        /// Because the override is sealed, subclasses cannot replace this check.
        /// </summary>
        internal sealed override bool checkSecurity(object context, bool quiet)
        {
            return default(bool);
        }
    }
}
