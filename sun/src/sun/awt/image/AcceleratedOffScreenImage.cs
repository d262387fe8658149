/*
 * Declares an off-screen image type with hooks for graphics creation, surface restoration,
 * transparency and display or palette changes. Every method ignores its arguments: the graphics,
 * color, color model and surface getters return null, the boolean checks return false,
 * getTransparency returns 0, and the notification methods change nothing.
 */
namespace sun.awt.image
{
    public class AcceleratedOffScreenImage
    {
        public virtual global::java.awt.Graphics2D createGraphics() { return default(global::java.awt.Graphics2D); }
        /// <summary>
        /// Returns false for any surface data, including null.
        /// </summary>
        protected virtual bool destSurfaceAccelerated(global::sun.java2d.SurfaceData arg_0) { return default(bool); }
        public virtual void displayChanged() { }
        public virtual void flush() { }
        protected virtual global::java.awt.Color getBackgroundColor() { return default(global::java.awt.Color); }
        protected virtual global::java.awt.image.ColorModel getDeviceColorModel() { return default(global::java.awt.image.ColorModel); }
        public virtual global::java.awt.Graphics getGraphics() { return default(global::java.awt.Graphics); }
        protected virtual int getTransparency() { return default(int); }
        /// <summary>
        /// The width and height are neither checked nor stored, so zero or negative sizes pass
        /// without effect.
        /// </summary>
        public virtual void initAcceleratedBackground(global::java.awt.GraphicsConfiguration arg_0, int arg_1, int arg_2) { }
        protected virtual bool isValidHWSD(global::java.awt.GraphicsConfiguration arg_0) { return default(bool); }
        protected virtual bool operationSupported(global::sun.java2d.loops.CompositeType arg_0, global::java.awt.Color arg_1, bool arg_2) { return default(bool); }
        public virtual void paletteChanged() { }
        /// <summary>
        /// Returns null, so no restored surface is produced.
        /// </summary>
        public virtual global::sun.java2d.SurfaceData restoreContents() { return default(global::sun.java2d.SurfaceData); }
        protected virtual void restoreSurfaceDataHw() { }
        protected virtual global::java.awt.Color setupTransparentPixel() { return default(global::java.awt.Color); }
        public virtual string toString() { return default(string); }
    }
}
