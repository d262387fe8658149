/*
 * Adds virtual members to SurfaceData. disableD3D does nothing, and the four getters return null,
 * so getReplacement never supplies another surface.
 */
namespace sun.java2d
{
    partial class SurfaceData
    {
        public virtual void disableD3D() { }
        public virtual global::java.awt.Rectangle getBounds() { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.GraphicsConfiguration getDeviceConfiguration() { return default(global::java.awt.GraphicsConfiguration); }
        public virtual global::java.awt.image.Raster getRaster(int arg_0, int arg_1, int arg_2, int arg_3) { return default(global::java.awt.image.Raster); }
        public virtual global::sun.java2d.SurfaceData getReplacement() { return default(global::sun.java2d.SurfaceData); }
    }
}
