/*
 * Reports acceleration through isAccelerated, which always returns false.
 */
namespace java.awt
{
    public class ImageCapabilities
    {
        public virtual bool isAccelerated() { return default(bool); }
    }
}
