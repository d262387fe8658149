/*
 * Declares the image surface API as virtual methods that keep no fields. contentsLost returns
 * false, both width and both height overloads and validate return 0, and every object result is
 * null; the void methods do nothing. Since nothing is stored, calling initContents,
 * restoreContents, flush or initAcceleratedBackground in any order leaves every later result
 * unchanged.
 */
namespace java.awt
{
    public class Image
    {
        public virtual bool contentsLost() { return default(bool); }
        public virtual global::java.awt.Graphics2D createGraphics() { return default(global::java.awt.Graphics2D); }
        public virtual void flush() { }
        protected virtual global::java.awt.image.BufferedImage getBufferedImage() { return default(global::java.awt.image.BufferedImage); }
        public virtual global::java.awt.ImageCapabilities getCapabilities() { return default(global::java.awt.ImageCapabilities); }
        protected virtual global::java.awt.image.ColorModel getColorModel() { return default(global::java.awt.image.ColorModel); }
        public virtual global::java.awt.Graphics getGraphics() { return default(global::java.awt.Graphics); }
        public virtual int getHeight() { return default(int); }
        /// <summary>
        /// The observer argument is ignored, and this overload returns 0 just like the
        /// parameterless getHeight.
        /// </summary>
        public virtual int getHeight(global::java.awt.image.ImageObserver arg_0) { return default(int); }
        public virtual object getProperty(string arg_0, global::java.awt.image.ImageObserver arg_1) { return default(object); }
        public virtual global::java.awt.image.BufferedImage getSnapshot() { return default(global::java.awt.image.BufferedImage); }
        public virtual global::java.awt.image.ImageProducer getSource() { return default(global::java.awt.image.ImageProducer); }
        /// <summary>
        /// Both getSurfaceData and getSurfaceDataSw return null, and restoreSurfaceDataHw does
        /// nothing, so neither result depends on it.
        /// </summary>
        public virtual global::sun.java2d.SurfaceData getSurfaceData() { return default(global::sun.java2d.SurfaceData); }
        public virtual global::sun.java2d.SurfaceData getSurfaceDataSw() { return default(global::sun.java2d.SurfaceData); }
        public virtual int getWidth() { return default(int); }
        public virtual int getWidth(global::java.awt.image.ImageObserver arg_0) { return default(int); }
        public virtual void initAcceleratedBackground() { }
        public virtual void initContents() { }
        protected virtual bool isGCValid(global::java.awt.GraphicsConfiguration arg_0) { return default(bool); }
        public virtual global::sun.java2d.SurfaceData restoreContents() { return default(global::sun.java2d.SurfaceData); }
        protected virtual void restoreSurfaceDataHw() { }
        /// <summary>
        /// Returns 0 for any configuration, including null, and does not consult isGCValid.
        /// </summary>
        public virtual int validate(global::java.awt.GraphicsConfiguration arg_0) { return default(int); }
    }
}
