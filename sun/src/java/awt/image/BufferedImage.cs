/*
 * Exposes image graphics, source and surface-data accessors; each returns null and initBackground
 * does nothing.
 */
namespace java.awt.image
{
    public class BufferedImage
    {
        public virtual global::java.awt.Graphics2D createGraphics() { return default(global::java.awt.Graphics2D); }
        public virtual global::java.awt.Graphics getGraphics() { return default(global::java.awt.Graphics); }
        public virtual global::java.awt.image.ImageProducer getSource() { return default(global::java.awt.image.ImageProducer); }
        /// <summary>
        /// Takes a destination surface, composite type, color and flag, and returns null whatever
        /// they are.
        /// </summary>
        public virtual global::sun.java2d.SurfaceData getSourceSurfaceData(global::sun.java2d.SurfaceData arg_0, global::sun.java2d.loops.CompositeType arg_1, global::java.awt.Color arg_2, bool arg_3) { return default(global::sun.java2d.SurfaceData); }
        public virtual void initBackground(int arg_0, int arg_1) { }
        /// <summary>
        /// Returns null, so nothing is restored.
        /// </summary>
        public virtual global::sun.java2d.SurfaceData restoreContents() { return default(global::sun.java2d.SurfaceData); }
    }
}
