/*
 * RuntimeException subclass; its constructor hands null to the base, discarding arg0.
 */
namespace java.awt.image
{
    public class ImagingOpException : global::java.lang.RuntimeException
    {
        public ImagingOpException(string arg0) : base (default(string))
        {
        }
    }
}
