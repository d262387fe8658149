/*
 * GraphicsEnvironment built from another GraphicsEnvironment that it does not store; its font,
 * graphics-creation, window-bound and screen-device queries all return null whatever the
 * arguments.
 */
namespace sun.java2d
{
    public class HeadlessGraphicsEnvironment : global::java.awt.GraphicsEnvironment
    {
        public HeadlessGraphicsEnvironment(global::java.awt.GraphicsEnvironment arg0)
        {
        }
        /// <summary>
        /// Both getAvailableFontFamilyNames overloads, with or without a Locale, return null rather
        /// than an empty array, so a caller iterating the result must test for null first.
        /// </summary>
        public override global::sun.awt.FontProperties getFontProperties()
        {
            return default(global::sun.awt.FontProperties);
        }
        public override string mapFontName(string arg0, int arg1)
        {
            return default(string);
        }
        public override string[] getAvailableFontFamilyNames(global::java.util.Locale arg0)
        {
            return default(string[]);
        }
        public override string[] getAvailableFontFamilyNames()
        {
            return default(string[]);
        }
        public override global::java.awt.Font[] getAllFonts()
        {
            return default(global::java.awt.Font[]);
        }
        public override global::java.awt.Graphics2D createGraphics(global::java.awt.image.BufferedImage arg0)
        {
            return default(global::java.awt.Graphics2D);
        }
        public override global::java.awt.Rectangle getMaximumWindowBounds()
        {
            return default(global::java.awt.Rectangle);
        }
        public override global::java.awt.Point getCenterPoint()
        {
            return default(global::java.awt.Point);
        }
        /// <summary>
        /// getDefaultScreenDevice and getScreenDevices both return null, so a caller gets no device
        /// even when asking for the default one.
        /// </summary>
        public override global::java.awt.GraphicsDevice getDefaultScreenDevice()
        {
            return default(global::java.awt.GraphicsDevice);
        }
        public override global::java.awt.GraphicsDevice[] getScreenDevices()
        {
            return default(global::java.awt.GraphicsDevice[]);
        }
    }
}
