/*
 * Declares Graphics with members for drawing, filling, clipping, transforms, color, font, paint,
 * stroke, composite and rendering hints, plus helpers for image conversion and shape intersection.
 * Each body either does nothing or returns its type's default: null for shapes, colors, images,
 * transforms, fonts and hints, and false for the boolean drawing and hit-test results. Nothing is
 * stored, so a getter after its setter still returns null, and translate, rotate, scale, shear and
 * transform change nothing that later drawing uses. create returns null rather than a new context,
 * and dispose does nothing.
 */
namespace java.awt
{
    public class Graphics
    {
        public virtual void addRenderingHints(global::java.util.Map arg_0) { }
        /// <summary>
        /// Returns null for any FontInfo and font, not the info passed in.
        /// </summary>
        public virtual global::sun.java2d.loops.FontInfo checkFontInfo(global::sun.java2d.loops.FontInfo arg_0, global::java.awt.Font arg_1) { return default(global::sun.java2d.loops.FontInfo); }
        /// <summary>
        /// clearRect, clip and clipRect ignore their arguments, negative widths and heights
        /// included, so getClip and getClipBounds stay null.
        /// </summary>
        public virtual void clearRect(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void clip(global::java.awt.Shape arg_0) { }
        public virtual void clipRect(int arg_0, int arg_1, int arg_2, int arg_3) { }
        /// <summary>
        /// Returns null, not a copy of this object.
        /// </summary>
        protected virtual object clone() { return default(object); }
        public virtual global::java.awt.geom.AffineTransform cloneTransform() { return default(global::java.awt.geom.AffineTransform); }
        /// <summary>
        /// Does nothing; the clip bounds that getClipBounds reports stay null.
        /// </summary>
        public virtual void constrain(int arg_0, int arg_1, int arg_2, int arg_3) { }
        /// <summary>
        /// Returns null for any image and color model; convertRaster likewise returns null.
        /// </summary>
        protected virtual global::java.awt.image.BufferedImage convertCM(global::java.awt.image.BufferedImage arg_0, global::java.awt.image.ColorModel arg_1) { return default(global::java.awt.image.BufferedImage); }
        public virtual global::java.awt.image.WritableRaster convertRaster(global::java.awt.image.Raster arg_0, global::java.awt.image.ColorModel arg_1, global::java.awt.image.ColorModel arg_2) { return default(global::java.awt.image.WritableRaster); }
        public virtual void copyArea(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        /// <summary>
        /// Returns false for all nine arguments and draws nothing.
        /// </summary>
        public virtual bool copyImage(global::java.awt.Image arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, global::java.awt.Color arg_7, global::java.awt.image.ImageObserver arg_8) { return default(bool); }
        public virtual global::java.awt.Graphics create() { return default(global::java.awt.Graphics); }
        public virtual void dispose() { }
        public virtual void draw(global::java.awt.Shape arg_0) { }
        public virtual void draw3DRect(int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4) { }
        public virtual void drawArc(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        /// <summary>
        /// Offset and length are not checked against the array, so a null array or an out-of-range
        /// span raises nothing.
        /// </summary>
        public virtual void drawBytes(sbyte[] arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
        public virtual void drawChars(char[] arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
        public virtual void drawGlyphVector(global::java.awt.font.GlyphVector arg_0, float arg_1, float arg_2) { }
        /// <summary>
        /// Every drawImage overload that returns bool returns false, whatever the image, position,
        /// scaling, background color or observer; the BufferedImageOp overload returns nothing.
        /// </summary>
        public virtual bool drawImage(global::java.awt.Image arg_0, global::java.awt.geom.AffineTransform arg_1, global::java.awt.image.ImageObserver arg_2) { return default(bool); }
        public virtual bool drawImage(global::java.awt.Image arg_0, int arg_1, int arg_2, global::java.awt.Color arg_3, global::java.awt.image.ImageObserver arg_4) { return default(bool); }
        public virtual bool drawImage(global::java.awt.Image arg_0, int arg_1, int arg_2, global::java.awt.image.ImageObserver arg_3) { return default(bool); }
        public virtual bool drawImage(global::java.awt.Image arg_0, int arg_1, int arg_2, int arg_3, int arg_4, global::java.awt.Color arg_5, global::java.awt.image.ImageObserver arg_6) { return default(bool); }
        public virtual bool drawImage(global::java.awt.Image arg_0, int arg_1, int arg_2, int arg_3, int arg_4, global::java.awt.image.ImageObserver arg_5) { return default(bool); }
        public virtual bool drawImage(global::java.awt.Image arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, global::java.awt.Color arg_9, global::java.awt.image.ImageObserver arg_10) { return default(bool); }
        public virtual bool drawImage(global::java.awt.Image arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, global::java.awt.image.ImageObserver arg_9) { return default(bool); }
        public virtual void drawImage(global::java.awt.image.BufferedImage arg_0, global::java.awt.image.BufferedImageOp arg_1, int arg_2, int arg_3) { }
        public virtual void drawLine(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void drawOval(int arg_0, int arg_1, int arg_2, int arg_3) { }
        /// <summary>
        /// The point count is not checked against the two arrays, which may differ in length or be
        /// null without any exception.
        /// </summary>
        public virtual void drawPolygon(int[] arg_0, int[] arg_1, int arg_2) { }
        public virtual void drawPolyline(int[] arg_0, int[] arg_1, int arg_2) { }
        public virtual void drawRect(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void drawRenderableImage(global::java.awt.image.renderable.RenderableImage arg_0, global::java.awt.geom.AffineTransform arg_1) { }
        public virtual void drawRenderedImage(global::java.awt.image.RenderedImage arg_0, global::java.awt.geom.AffineTransform arg_1) { }
        public virtual void drawRoundRect(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        public virtual void drawString(global::java.text.AttributedCharacterIterator arg_0, float arg_1, float arg_2) { }
        public virtual void drawString(global::java.text.AttributedCharacterIterator arg_0, int arg_1, int arg_2) { }
        public virtual void drawString(string arg_0, float arg_1, float arg_2) { }
        public virtual void drawString(string arg_0, int arg_1, int arg_2) { }
        public virtual void fill(global::java.awt.Shape arg_0) { }
        public virtual void fill3DRect(int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4) { }
        public virtual void fillArc(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        public virtual void fillOval(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void fillPolygon(int[] arg_0, int[] arg_1, int arg_2) { }
        public virtual void fillRect(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void fillRoundRect(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
        /// <summary>
        /// Public and does nothing.
        /// </summary>
        public virtual void finalize() { }
        public virtual global::java.awt.Color getBackground() { return default(global::java.awt.Color); }
        public virtual global::java.awt.Shape getClip() { return default(global::java.awt.Shape); }
        public virtual global::java.awt.Rectangle getClipBounds() { return default(global::java.awt.Rectangle); }
        /// <summary>
        /// Returns null and leaves the passed rectangle unchanged.
        /// </summary>
        public virtual global::java.awt.Rectangle getClipBounds(global::java.awt.Rectangle arg_0) { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.Color getColor() { return default(global::java.awt.Color); }
        public virtual global::java.awt.Rectangle getCompBounds() { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.Composite getComposite() { return default(global::java.awt.Composite); }
        public virtual global::java.awt.image.ColorModel getDeviceColorModel() { return default(global::java.awt.image.ColorModel); }
        public virtual global::java.awt.GraphicsConfiguration getDeviceConfiguration() { return default(global::java.awt.GraphicsConfiguration); }
        public virtual global::java.awt.Font getFont() { return default(global::java.awt.Font); }
        /// <summary>
        /// Returns null for any font, null included.
        /// </summary>
        public virtual global::java.awt.FontMetrics getFontMetrics(global::java.awt.Font arg_0) { return default(global::java.awt.FontMetrics); }
        public virtual global::java.awt.font.FontRenderContext getFontRenderContext() { return default(global::java.awt.font.FontRenderContext); }
        public virtual global::java.awt.Paint getPaint() { return default(global::java.awt.Paint); }
        /// <summary>
        /// Returns null for any key; setRenderingHint, setRenderingHints and addRenderingHints keep
        /// nothing, and getRenderingHints returns null.
        /// </summary>
        public virtual object getRenderingHint(global::java.awt.RenderingHints.Key arg_0) { return default(object); }
        public virtual global::java.awt.RenderingHints getRenderingHints() { return default(global::java.awt.RenderingHints); }
        public virtual global::java.awt.Stroke getStroke() { return default(global::java.awt.Stroke); }
        /// <summary>
        /// Returns null, as getDeviceConfiguration and getDeviceColorModel also do.
        /// </summary>
        public virtual global::sun.java2d.SurfaceData getSurfaceData() { return default(global::sun.java2d.SurfaceData); }
        public virtual global::java.awt.geom.AffineTransform getTransform() { return default(global::java.awt.geom.AffineTransform); }
        /// <summary>
        /// Returns false for any rectangle, shape and stroke flag; hitClip also returns false for
        /// any area.
        /// </summary>
        public virtual bool hit(global::java.awt.Rectangle arg_0, global::java.awt.Shape arg_1, bool arg_2) { return default(bool); }
        public virtual bool hitClip(int arg_0, int arg_1, int arg_2, int arg_3) { return default(bool); }
        /// <summary>
        /// The three intersection helpers return null for any shapes and flags, and no other member
        /// here calls them.
        /// </summary>
        internal virtual global::java.awt.Shape intersectByArea(global::java.awt.Shape arg_0, global::java.awt.Shape arg_1, bool arg_2, bool arg_3) { return default(global::java.awt.Shape); }
        internal virtual global::java.awt.Shape intersectRectShape(global::java.awt.geom.Rectangle2D arg_0, global::java.awt.Shape arg_1, bool arg_2, bool arg_3) { return default(global::java.awt.Shape); }
        internal virtual global::java.awt.Shape intersectShapes(global::java.awt.Shape arg_0, global::java.awt.Shape arg_1, bool arg_2, bool arg_3) { return default(global::java.awt.Shape); }
        /// <summary>
        /// The three invalidate methods do nothing, and neither does validatePipe, so their calling
        /// order does not matter.
        /// </summary>
        protected virtual void invalidateClip() { }
        protected virtual void invalidatePipe() { }
        protected virtual void invalidateTransform() { }
        /// <summary>
        /// Returns null for any map, null included.
        /// </summary>
        internal virtual global::java.awt.RenderingHints makeHints(global::java.util.Map arg_0) { return default(global::java.awt.RenderingHints); }
        public virtual void rotate(double arg_0) { }
        public virtual void rotate(double arg_0, double arg_1, double arg_2) { }
        public virtual void scale(double arg_0, double arg_1) { }
        public virtual void setBackground(global::java.awt.Color arg_0) { }
        public virtual void setClip(global::java.awt.Shape arg_0) { }
        public virtual void setClip(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void setColor(global::java.awt.Color arg_0) { }
        public virtual void setComposite(global::java.awt.Composite arg_0) { }
        /// <summary>
        /// Both setDevClip overloads ignore their bounds.
        /// </summary>
        public virtual void setDevClip(global::java.awt.Rectangle arg_0) { }
        public virtual void setDevClip(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void setFont(global::java.awt.Font arg_0) { }
        public virtual void setPaint(global::java.awt.Paint arg_0) { }
        /// <summary>
        /// setPaintMode and setXORMode do nothing, so no drawing mode is recorded.
        /// </summary>
        public virtual void setPaintMode() { }
        public virtual void setRenderingHint(global::java.awt.RenderingHints.Key arg_0, object arg_1) { }
        public virtual void setRenderingHints(global::java.util.Map arg_0) { }
        public virtual void setStroke(global::java.awt.Stroke arg_0) { }
        public virtual void setTransform(global::java.awt.geom.AffineTransform arg_0) { }
        public virtual void setXORMode(global::java.awt.Color arg_0) { }
        public virtual void shear(double arg_0, double arg_1) { }
        public virtual void transform(global::java.awt.geom.AffineTransform arg_0) { }
        /// <summary>
        /// Returns null for any rectangle and transform, not transformed bounds.
        /// </summary>
        protected virtual global::java.awt.Rectangle transformBounds(global::java.awt.Rectangle arg_0, global::java.awt.geom.AffineTransform arg_1) { return default(global::java.awt.Rectangle); }
        protected virtual global::java.awt.Shape transformShape(global::java.awt.Shape arg_0) { return default(global::java.awt.Shape); }
        public virtual void translate(double arg_0, double arg_1) { }
        public virtual void translate(int arg_0, int arg_1) { }
        /// <summary>
        /// Returns null for any shape; transformShape also returns null.
        /// </summary>
        public virtual global::java.awt.Shape untransformShape(global::java.awt.Shape arg_0) { return default(global::java.awt.Shape); }
        public virtual void validatePipe() { }
    }
}
