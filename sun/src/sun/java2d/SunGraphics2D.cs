/*
 * Overrides the Graphics2D surface: image drawing and copying, text and glyph drawing, shape and
 * primitive drawing, clipping, color, paint, composite, stroke, transform and rendering-hint
 * state, font handling, raster conversion and pipe validation. The constructor keeps none of its
 * arguments and the class declares no fields, so no setter's value reaches any getter, and getters
 * return null, 0 or false. Drawing calls return false or nothing without touching any surface, so
 * the order of state changes and draw calls has no effect.
 */
namespace sun.java2d
{
    public sealed class SunGraphics2D : global::java.awt.Graphics2D
    {
        /// <summary>
        /// The SurfaceData, both Colors and the Font are not stored, so getSurfaceData, getColor,
        /// getBackground and getFont later return null even after non-null arguments.
        /// </summary>
        public SunGraphics2D(global::sun.java2d.SurfaceData arg0, global::java.awt.Color arg1, global::java.awt.Color arg2, global::java.awt.Font arg3)
        {
        }
        /// <summary>
        /// lookupClass is internal and static and returns null for any name, so a caller cannot
        /// tell a known class name from an unknown one.
        /// </summary>
        internal static global::java.lang.Class lookupClass(string arg0)
        {
            return default(global::java.lang.Class);
        }
        /// <summary>
        /// finalize and dispose both return without releasing anything, and either may be called
        /// repeatedly with the same result.
        /// </summary>
        public override void finalize()
        {
        }
        public override void dispose()
        {
        }
        /// <summary>
        /// getFontRenderContext returns null, as does makeFontMetrics further down, so
        /// text-measuring code relying on either gets neither a context nor metrics.
        /// </summary>
        public override global::java.awt.font.FontRenderContext getFontRenderContext()
        {
            return default(global::java.awt.font.FontRenderContext);
        }
        /// <summary>
        /// The BufferedImageOp overload returns void and draws nothing; every bool drawImage
        /// overload and copyImage return false for any image, coordinates, background Color or
        /// observer.
        /// </summary>
        public override void drawImage(global::java.awt.image.BufferedImage arg0, global::java.awt.image.BufferedImageOp arg1, int arg2, int arg3)
        {
        }
        /// <summary>
        /// The AffineTransform is ignored, so an identity transform and a 90-degree rotation give
        /// the same false result.
        /// </summary>
        public override bool drawImage(global::java.awt.Image arg0, global::java.awt.geom.AffineTransform arg1, global::java.awt.image.ImageObserver arg2)
        {
            return default(bool);
        }
        /// <summary>
        /// This overload takes eight ints and a background Color; none are read, so reversed or
        /// zero-width corners raise no exception and still return false.
        /// </summary>
        public override bool drawImage(global::java.awt.Image arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, global::java.awt.Color arg9, global::java.awt.image.ImageObserver arg10)
        {
            return default(bool);
        }
        public override bool drawImage(global::java.awt.Image arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, global::java.awt.image.ImageObserver arg9)
        {
            return default(bool);
        }
        public override bool drawImage(global::java.awt.Image arg0, int arg1, int arg2, global::java.awt.Color arg3, global::java.awt.image.ImageObserver arg4)
        {
            return default(bool);
        }
        public override bool drawImage(global::java.awt.Image arg0, int arg1, int arg2, global::java.awt.image.ImageObserver arg3)
        {
            return default(bool);
        }
        public override bool drawImage(global::java.awt.Image arg0, int arg1, int arg2, int arg3, int arg4, global::java.awt.Color arg5, global::java.awt.image.ImageObserver arg6)
        {
            return default(bool);
        }
        /// <summary>
        /// copyImage takes six ints, a Color and an observer, and like drawImage returns false
        /// without reading any of them.
        /// </summary>
        public override bool copyImage(global::java.awt.Image arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, global::java.awt.Color arg7, global::java.awt.image.ImageObserver arg8)
        {
            return default(bool);
        }
        public override bool drawImage(global::java.awt.Image arg0, int arg1, int arg2, int arg3, int arg4, global::java.awt.image.ImageObserver arg5)
        {
            return default(bool);
        }
        /// <summary>
        /// drawBytes and drawChars never index their array, so ints that lie outside it, such as 5
        /// and 10 with a 4-element array, raise no IndexOutOfRangeException.
        /// </summary>
        public override void drawBytes(sbyte[] arg0, int arg1, int arg2, int arg3, int arg4)
        {
        }
        public override void drawChars(char[] arg0, int arg1, int arg2, int arg3, int arg4)
        {
        }
        /// <summary>
        /// drawGlyphVector and the four drawString overloads draw nothing for any text source, so a
        /// null string or iterator passes without error.
        /// </summary>
        public override void drawGlyphVector(global::java.awt.font.GlyphVector arg0, float arg1, float arg2)
        {
        }
        public override void drawString(global::java.text.AttributedCharacterIterator arg0, float arg1, float arg2)
        {
        }
        public override void drawString(global::java.text.AttributedCharacterIterator arg0, int arg1, int arg2)
        {
        }
        public override void drawString(string arg0, float arg1, float arg2)
        {
        }
        public override void drawString(string arg0, int arg1, int arg2)
        {
        }
        /// <summary>
        /// transformBounds is protected and returns null instead of a Rectangle, for any transform
        /// including the identity.
        /// </summary>
        protected override global::java.awt.Rectangle transformBounds(global::java.awt.Rectangle arg0, global::java.awt.geom.AffineTransform arg1)
        {
            return default(global::java.awt.Rectangle);
        }
        /// <summary>
        /// drawRenderableImage and drawRenderedImage ignore both the image and the transform.
        /// </summary>
        public override void drawRenderableImage(global::java.awt.image.renderable.RenderableImage arg0, global::java.awt.geom.AffineTransform arg1)
        {
        }
        public override void drawRenderedImage(global::java.awt.image.RenderedImage arg0, global::java.awt.geom.AffineTransform arg1)
        {
        }
        /// <summary>
        /// fill, draw and every rectangle, polygon, arc, oval, round-rectangle and line primitive
        /// below return without rendering, for any shape or coordinates, negative widths included.
        /// </summary>
        public override void fill(global::java.awt.Shape arg0)
        {
        }
        public override void draw(global::java.awt.Shape arg0)
        {
        }
        public override void clearRect(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void fillRect(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void drawRect(int arg0, int arg1, int arg2, int arg3)
        {
        }
        /// <summary>
        /// The polygon and polyline calls never read their two int arrays, so a third argument
        /// larger than either array's length, or null arrays, raises no error.
        /// </summary>
        public override void fillPolygon(int[] arg0, int[] arg1, int arg2)
        {
        }
        public override void drawPolygon(int[] arg0, int[] arg1, int arg2)
        {
        }
        public override void drawPolyline(int[] arg0, int[] arg1, int arg2)
        {
        }
        public override void fillArc(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
        {
        }
        public override void drawArc(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
        {
        }
        public override void fillOval(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void drawOval(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void fillRoundRect(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
        {
        }
        public override void drawRoundRect(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
        {
        }
        public override void drawLine(int arg0, int arg1, int arg2, int arg3)
        {
        }
        /// <summary>
        /// copyArea changes nothing for any six ints.
        /// </summary>
        public override void copyArea(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
        {
        }
        /// <summary>
        /// setXORMode and setPaintMode record no mode, so neither changes later calls, and the
        /// Color given to setXORMode is dropped.
        /// </summary>
        public override void setXORMode(global::java.awt.Color arg0)
        {
        }
        public override void setPaintMode()
        {
        }
        /// <summary>
        /// clip, both setClip overloads and clipRect keep no clip, so afterwards getClip returns
        /// null and hitClip returns false whatever region was set.
        /// </summary>
        public override void clip(global::java.awt.Shape arg0)
        {
        }
        public override void setClip(global::java.awt.Shape arg0)
        {
        }
        public override global::java.awt.Shape getClip()
        {
            return default(global::java.awt.Shape);
        }
        public override void setClip(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void clipRect(int arg0, int arg1, int arg2, int arg3)
        {
        }
        /// <summary>
        /// Both static transformShape overloads, untransformShape and the protected instance
        /// transformShape return null, so a Shape passed in is neither transformed nor passed
        /// through.
        /// </summary>
        protected static global::java.awt.Shape transformShape(global::java.awt.geom.AffineTransform arg0, global::java.awt.Shape arg1)
        {
            return default(global::java.awt.Shape);
        }
        protected static global::java.awt.Shape transformShape(int arg0, int arg1, global::java.awt.Shape arg2)
        {
            return default(global::java.awt.Shape);
        }
        public override global::java.awt.Shape untransformShape(global::java.awt.Shape arg0)
        {
            return default(global::java.awt.Shape);
        }
        protected override global::java.awt.Shape transformShape(global::java.awt.Shape arg0)
        {
            return default(global::java.awt.Shape);
        }
        /// <summary>
        /// invalidateClip, like invalidateTransform and invalidatePipe below, has an empty body, so
        /// calling it before or after a state change makes no difference.
        /// </summary>
        protected override void invalidateClip()
        {
        }
        public override bool hitClip(int arg0, int arg1, int arg2, int arg3)
        {
            return default(bool);
        }
        /// <summary>
        /// The Rectangle-taking getClipBounds returns null rather than filling or returning that
        /// Rectangle, so the caller's Rectangle is left as it was.
        /// </summary>
        public override global::java.awt.Rectangle getClipBounds(global::java.awt.Rectangle arg0)
        {
            return default(global::java.awt.Rectangle);
        }
        public override global::java.awt.Rectangle getClipBounds()
        {
            return default(global::java.awt.Rectangle);
        }
        /// <summary>
        /// Every state getter here, for stroke, background, color, composite and paint, returns
        /// null, even right after the matching setter received a non-null value.
        /// </summary>
        public override global::java.awt.Stroke getStroke()
        {
            return default(global::java.awt.Stroke);
        }
        public override global::java.awt.Color getBackground()
        {
            return default(global::java.awt.Color);
        }
        public override void setBackground(global::java.awt.Color arg0)
        {
        }
        public override void setColor(global::java.awt.Color arg0)
        {
        }
        public override global::java.awt.Color getColor()
        {
            return default(global::java.awt.Color);
        }
        public override global::java.awt.Composite getComposite()
        {
            return default(global::java.awt.Composite);
        }
        public override global::java.awt.Paint getPaint()
        {
            return default(global::java.awt.Paint);
        }
        /// <summary>
        /// cloneTransform and getTransform both return null, so saving with getTransform and
        /// restoring with setTransform passes null back in.
        /// </summary>
        public override global::java.awt.geom.AffineTransform cloneTransform()
        {
            return default(global::java.awt.geom.AffineTransform);
        }
        public override global::java.awt.geom.AffineTransform getTransform()
        {
            return default(global::java.awt.geom.AffineTransform);
        }
        protected override void invalidateTransform()
        {
        }
        public override void setTransform(global::java.awt.geom.AffineTransform arg0)
        {
        }
        /// <summary>
        /// translate, transform, shear, scale and both rotate overloads accumulate nothing; for
        /// example, scale(2, 2) followed by getTransform still returns null.
        /// </summary>
        public override void translate(int arg0, int arg1)
        {
        }
        public override void transform(global::java.awt.geom.AffineTransform arg0)
        {
        }
        public override void shear(double arg0, double arg1)
        {
        }
        public override void scale(double arg0, double arg1)
        {
        }
        public override void rotate(double arg0, double arg1, double arg2)
        {
        }
        public override void rotate(double arg0)
        {
        }
        public override void translate(double arg0, double arg1)
        {
        }
        /// <summary>
        /// makeHints is internal and returns null for any Map; getRenderingHints and
        /// getRenderingHint return null too, so a hint set through setRenderingHint or either Map
        /// method is not read back.
        /// </summary>
        internal override global::java.awt.RenderingHints makeHints(global::java.util.Map arg0)
        {
            return default(global::java.awt.RenderingHints);
        }
        public override global::java.awt.RenderingHints getRenderingHints()
        {
            return default(global::java.awt.RenderingHints);
        }
        public override void addRenderingHints(global::java.util.Map arg0)
        {
        }
        public override void setRenderingHints(global::java.util.Map arg0)
        {
        }
        public override object getRenderingHint(global::java.awt.RenderingHints.Key arg0)
        {
            return default(object);
        }
        public override void setRenderingHint(global::java.awt.RenderingHints.Key arg0, object arg1)
        {
        }
        /// <summary>
        /// setStroke, setPaint and setComposite store nothing, so the getters above are unaffected
        /// by them.
        /// </summary>
        public override void setStroke(global::java.awt.Stroke arg0)
        {
        }
        public override void setPaint(global::java.awt.Paint arg0)
        {
        }
        public override void setComposite(global::java.awt.Composite arg0)
        {
        }
        /// <summary>
        /// getSurfaceData is sealed and returns null; getDeviceConfiguration and
        /// getDeviceColorModel also return null, so no device information is reachable through this
        /// object.
        /// </summary>
        public sealed override global::sun.java2d.SurfaceData getSurfaceData()
        {
            return default(global::sun.java2d.SurfaceData);
        }
        public override global::java.awt.GraphicsConfiguration getDeviceConfiguration()
        {
            return default(global::java.awt.GraphicsConfiguration);
        }
        public override global::java.awt.image.ColorModel getDeviceColorModel()
        {
            return default(global::java.awt.image.ColorModel);
        }
        /// <summary>
        /// hit returns false for any Rectangle, Shape and bool, so a test against a shape that
        /// fully covers the rectangle still reports no hit.
        /// </summary>
        public override bool hit(global::java.awt.Rectangle arg0, global::java.awt.Shape arg1, bool arg2)
        {
            return default(bool);
        }
        /// <summary>
        /// getFontMetrics returns null for any Font, and the static makeFontMetrics does the same
        /// for any Font and FontRenderContext pair.
        /// </summary>
        public override global::java.awt.FontMetrics getFontMetrics(global::java.awt.Font arg0)
        {
            return default(global::java.awt.FontMetrics);
        }
        public static global::java.awt.FontMetrics makeFontMetrics(global::java.awt.Font arg0, global::java.awt.font.FontRenderContext arg1)
        {
            return default(global::java.awt.FontMetrics);
        }
        public override void setFont(global::java.awt.Font arg0)
        {
        }
        /// <summary>
        /// isRotated is static and returns false for any array, including null or an empty array,
        /// so a caller branching on it always takes its false branch.
        /// </summary>
        public static bool isRotated(double[] arg0)
        {
            return default(bool);
        }
        /// <summary>
        /// checkFontInfo returns null rather than the FontInfo passed in, for any Font.
        /// </summary>
        public override global::sun.java2d.loops.FontInfo checkFontInfo(global::sun.java2d.loops.FontInfo arg0, global::java.awt.Font arg1)
        {
            return default(global::sun.java2d.loops.FontInfo);
        }
        public override global::java.awt.Font getFont()
        {
            return default(global::java.awt.Font);
        }
        /// <summary>
        /// convertRaster returns null for any raster and pair of ColorModels, and the protected
        /// convertCM returns null for any image, so neither yields a converted copy.
        /// </summary>
        public override global::java.awt.image.WritableRaster convertRaster(global::java.awt.image.Raster arg0, global::java.awt.image.ColorModel arg1, global::java.awt.image.ColorModel arg2)
        {
            return default(global::java.awt.image.WritableRaster);
        }
        protected override global::java.awt.image.BufferedImage convertCM(global::java.awt.image.BufferedImage arg0, global::java.awt.image.ColorModel arg1)
        {
            return default(global::java.awt.image.BufferedImage);
        }
        /// <summary>
        /// getCompBounds returns null rather than an empty Rectangle.
        /// </summary>
        public override global::java.awt.Rectangle getCompBounds()
        {
            return default(global::java.awt.Rectangle);
        }
        /// <summary>
        /// intersectByArea, intersectRectShape and intersectShapes all return null for any two
        /// shapes and both bool flags, so intersecting two identical rectangles yields null rather
        /// than either input.
        /// </summary>
        internal override global::java.awt.Shape intersectByArea(global::java.awt.Shape arg0, global::java.awt.Shape arg1, bool arg2, bool arg3)
        {
            return default(global::java.awt.Shape);
        }
        /// <summary>
        /// cloneShape is protected static and returns null, so it produces neither a copy nor the
        /// original Shape.
        /// </summary>
        protected static global::java.awt.Shape cloneShape(global::java.awt.Shape arg0)
        {
            return default(global::java.awt.Shape);
        }
        internal override global::java.awt.Shape intersectRectShape(global::java.awt.geom.Rectangle2D arg0, global::java.awt.Shape arg1, bool arg2, bool arg3)
        {
            return default(global::java.awt.Shape);
        }
        internal override global::java.awt.Shape intersectShapes(global::java.awt.Shape arg0, global::java.awt.Shape arg1, bool arg2, bool arg3)
        {
            return default(global::java.awt.Shape);
        }
        /// <summary>
        /// validatePipe and invalidatePipe are empty, so validating and invalidating in any order
        /// leaves nothing changed.
        /// </summary>
        public override void validatePipe()
        {
        }
        protected override void invalidatePipe()
        {
        }
        /// <summary>
        /// constrain and both setDevClip overloads keep none of their ints or Rectangle, so
        /// getClipBounds still returns null afterwards.
        /// </summary>
        public override void constrain(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void setDevClip(global::java.awt.Rectangle arg0)
        {
        }
        public override void setDevClip(int arg0, int arg1, int arg2, int arg3)
        {
        }
        /// <summary>
        /// create returns null instead of a new Graphics, and clone returns null as well, so no
        /// copy of this object can be made through either.
        /// </summary>
        public override global::java.awt.Graphics create()
        {
            return default(global::java.awt.Graphics);
        }
        protected override object clone()
        {
            return default(object);
        }
    }
}
