/*
 * Win32Renderer gets virtual draw, fill, shape, span and copy methods, and every body is empty.
 * The do-prefixed internal methods take a SurfaceData, a clip Rectangle and then int coordinates,
 * or coordinate arrays for polygons. The public drawLine, drawRect and fillRect methods take a
 * SunGraphics2D instead. None of them reads its arguments, so nothing is drawn or copied. No
 * bounds, array lengths or null surfaces are checked. No method calls another, so any order of
 * calls gives the same result.
 */
namespace sun.awt.windows
{
    partial class Win32Renderer
    {
        /// <summary>
        /// The source area and offsets are not read, so no pixels move.
        /// </summary>
        internal virtual void devCopyArea(global::sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) { }
        internal virtual void doDrawArc(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8) { }
        internal virtual void doDrawLine(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) { }
        internal virtual void doDrawOval(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) { }
        /// <summary>
        /// The x and y arrays and the point count are never compared, so mismatched lengths raise
        /// no error.
        /// </summary>
        internal virtual void doDrawPoly(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, int[] arg_6, int arg_7, bool arg_8) { }
        internal virtual void doDrawRect(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) { }
        internal virtual void doDrawRoundRect(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8) { }
        internal virtual void doFillArc(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8) { }
        internal virtual void doFillOval(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) { }
        internal virtual void doFillPoly(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, int[] arg_6, int arg_7) { }
        internal virtual void doFillRect(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) { }
        internal virtual void doFillRoundRect(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8) { }
        /// <summary>
        /// Unlike the do-prefixed methods this one is public and takes a SunGraphics2D and a
        /// SpanIterator, and it does not iterate the spans.
        /// </summary>
        public virtual void doFillSpans(global::sun.java2d.SunGraphics2D arg_0, global::sun.java2d.pipe.SpanIterator arg_1) { }
        /// <summary>
        /// The GeneralPath and the trailing bool are ignored, so no path is stroked or filled.
        /// </summary>
        internal virtual void doShape(global::sun.java2d.SurfaceData arg_0, global::java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, global::java.awt.geom.GeneralPath arg_5, bool arg_6) { }
        /// <summary>
        /// The public entry points do not call the do-prefixed methods.
        /// </summary>
        public virtual void drawLine(global::sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
        public virtual void drawRect(global::sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
        public virtual void fillRect(global::sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
    }
}
