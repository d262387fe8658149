/*
 * Adds change and stolen notifications and a listener setter to WritableRaster; all three do
 * nothing.
 */
namespace java.awt.image
{
    partial class WritableRaster
    {
        public virtual void notifyChanged() { }
        public virtual void notifyStolen() { }
        public virtual void setRasterListener(global::sun.awt.image.RasterListener arg_0) { }
    }
}
