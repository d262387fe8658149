/*
 * GraphicsPrimitive is the base of the loop classes in this namespace. It declares one virtual
 * method named after each of those classes, and each body is empty. Because subclasses such as
 * DrawLine add no overrides, calling a loop method through any of them also does nothing.
 */
namespace sun.java2d.loops
{
    public class GraphicsPrimitive
    {
        /// <summary>
        /// Blit copies nothing between the two surfaces, and the composite and the six ints are
        /// unread.
        /// </summary>
        public virtual void Blit(global::sun.java2d.SurfaceData arg_0, global::sun.java2d.SurfaceData arg_1, global::java.awt.Composite arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8) { }
        public virtual void DrawGlyphList(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, global::sun.awt.font.GlyphList arg_2, long arg_3) { }
        public virtual void DrawGlyphListAA(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, global::sun.awt.font.GlyphList arg_2, long arg_3) { }
        public virtual void DrawLine(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        /// <summary>
        /// The three int arrays and three counts are never read, so arrays of unequal length raise
        /// no error.
        /// </summary>
        public virtual void DrawPolygons(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, int[] arg_2, int[] arg_3, int[] arg_4, int arg_5, int arg_6, int arg_7, bool arg_8) { }
        public virtual void DrawRect(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        public virtual void FillRect(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        /// <summary>
        /// The span iterator is not advanced.
        /// </summary>
        public virtual void FillSpans(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.SurfaceData arg_1, global::sun.java2d.pipe.SpanIterator arg_2) { }
    }
}
