/*
 * Answers font, screen-device and window-bounds queries through virtual methods that keep no
 * state, and every array and object result is null, including mapFontName's string.
 */
namespace java.awt
{
    public class GraphicsEnvironment
    {
        public virtual global::java.awt.Graphics2D createGraphics(global::java.awt.image.BufferedImage arg_0) { return default(global::java.awt.Graphics2D); }
        /// <summary>
        /// Returns null rather than an empty array, so a caller that loops over the fonts must
        /// check for null first.
        /// </summary>
        public virtual global::java.awt.Font[] getAllFonts() { return default(global::java.awt.Font[]); }
        public virtual string[] getAvailableFontFamilyNames() { return default(string[]); }
        public virtual string[] getAvailableFontFamilyNames(global::java.util.Locale arg_0) { return default(string[]); }
        public virtual global::java.awt.Point getCenterPoint() { return default(global::java.awt.Point); }
        public virtual global::java.awt.GraphicsDevice getDefaultScreenDevice() { return default(global::java.awt.GraphicsDevice); }
        public virtual global::sun.awt.FontProperties getFontProperties() { return default(global::sun.awt.FontProperties); }
        public virtual global::java.awt.Rectangle getMaximumWindowBounds() { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.GraphicsDevice[] getScreenDevices() { return default(global::java.awt.GraphicsDevice[]); }
        /// <summary>
        /// The name and the int argument are both ignored, and the result is null for any input.
        /// </summary>
        public virtual string mapFontName(string arg_0, int arg_1) { return default(string); }
    }
}
