/*
 * Groups nested converter classes, each deriving from PixelConverter except UshortGray, which
 * derives from ByteGray. Each nested type overrides pixelToRgb and rgbToPixel from the partial
 * part of the class, and every one of those overrides returns 0 whatever pixel, RGB value or color
 * model it gets. No converter holds fields, so instances share no state and can be created in any
 * order.
 */
namespace sun.awt.image
{
    public partial class PixelConverter
    {
        /// <summary>
        /// The nested converters' constructors call this empty constructor implicitly.
        /// </summary>
        public PixelConverter() { }

        /// <summary>
        /// Replaces both base conversions, each returning 0 regardless of the pixel, RGB value or
        /// color model passed in.
        /// </summary>
        public class Argb : sun.awt.image.PixelConverter
        {
            public Argb() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Both methods ignore their arguments, so pixelToRgb(1, null) and rgbToPixel(1, null) each
        /// return 0.
        /// </summary>
        public class ArgbBm : sun.awt.image.PixelConverter
        {
            public ArgbBm() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Gives 0 from either conversion, and the color model argument is never read, so null is
        /// accepted.
        /// </summary>
        public class ArgbPre : sun.awt.image.PixelConverter
        {
            public ArgbPre() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Both overrides return the int default, 0, for any input, including negative values.
        /// </summary>
        public class Bgrx : sun.awt.image.PixelConverter
        {
            public Bgrx() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Base of UshortGray; its own pair of overrides returns 0 for every argument, and
        /// UshortGray replaces both.
        /// </summary>
        public class ByteGray : sun.awt.image.PixelConverter
        {
            public ByteGray() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Round-tripping a value through rgbToPixel and then pixelToRgb gives 0 whatever the
        /// starting value was.
        /// </summary>
        public class Rgba : sun.awt.image.PixelConverter
        {
            public Rgba() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Each conversion returns 0 and leaves the passed color model untouched, as it is never
        /// read.
        /// </summary>
        public class RgbaPre : sun.awt.image.PixelConverter
        {
            public RgbaPre() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Returns 0 from both overrides for all inputs, so no bits of the source value reach the
        /// result.
        /// </summary>
        public class Rgbx : sun.awt.image.PixelConverter
        {
            public Rgbx() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Both overrides return 0 for any int, with no masking or shifting of the input.
        /// </summary>
        public class Ushort4444Argb : sun.awt.image.PixelConverter
        {
            public Ushort4444Argb() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Overrides the two base conversions; both return 0 for every pixel or RGB value and every
        /// color model.
        /// </summary>
        public class Ushort555Rgb : sun.awt.image.PixelConverter
        {
            public Ushort555Rgb() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Like its sibling types here, each of its conversions ignores the input and returns 0.
        /// </summary>
        public class Ushort555Rgbx : sun.awt.image.PixelConverter
        {
            public Ushort555Rgbx() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Returns 0 from rgbToPixel and pixelToRgb alike; for example, rgbToPixel(-1, null) gives
        /// 0.
        /// </summary>
        public class Ushort565Rgb : sun.awt.image.PixelConverter
        {
            public Ushort565Rgb() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Derives from ByteGray rather than directly from PixelConverter, but overrides both
        /// methods, so no conversion code is inherited; each still returns 0.
        /// </summary>
        public class UshortGray : sun.awt.image.PixelConverter.ByteGray
        {
            public UshortGray() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Both conversions return 0; the input int is not inspected, so none of its bits affect
        /// the result.
        /// </summary>
        public class Xbgr : sun.awt.image.PixelConverter
        {
            public Xbgr() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }


        /// <summary>
        /// Returns 0 from both overrides for any arguments, matching the other nested converters in
        /// this class.
        /// </summary>
        public class Xrgb : sun.awt.image.PixelConverter
        {
            public Xrgb() { }
            public override int pixelToRgb(int pixel, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
            public override int rgbToPixel(int rgb, java.awt.image.ColorModel colorModel)
            {
                return default(int);
            }
        }
    }
}
