/*
 * Returns false from the security check for any object and flag, and getDecoder returns null.
 */
namespace sun.awt.image
{
    public class InputStreamImageSource
    {
        internal virtual bool checkSecurity(object arg_0, bool arg_1) { return default(bool); }
        protected virtual global::sun.awt.image.ImageDecoder getDecoder() { return default(global::sun.awt.image.ImageDecoder); }
    }
}
