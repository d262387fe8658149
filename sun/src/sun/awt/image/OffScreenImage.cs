namespace sun.awt.image
{
    public class OffScreenImage : java.awt.image.BufferedImage
    {
        public OffScreenImage() { }
        public override java.awt.image.ImageProducer getSource()
        {
            return default(java.awt.image.ImageProducer);
        }
        public override void initBackground(int width, int height)
        {
        }
        public override sun.java2d.SurfaceData restoreContents()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override sun.java2d.SurfaceData getSourceSurfaceData(sun.java2d.SurfaceData destination, sun.java2d.loops.CompositeType composite, java.awt.Color background, bool scale)
        {
            return default(sun.java2d.SurfaceData);
        }
        public override java.awt.Graphics2D createGraphics()
        {
            return default(java.awt.Graphics2D);
        }
        public override java.awt.Graphics getGraphics()
        {
            return default(java.awt.Graphics);
        }
    }
}
namespace sun.awt.image
{
    internal class PNGFilterInputStream : java.io.FilterInputStream
    {
        internal PNGFilterInputStream() { }
        public override int read(sbyte[] buffer, int offset, int length)
        {
            return default(int);
        }
        public override int read(sbyte[] buffer)
        {
            return default(int);
        }
        public override int read()
        {
            return default(int);
        }
        public override bool markSupported()
        {
            return default(bool);
        }
        public override int available()
        {
            return default(int);
        }
    }
}
namespace sun.awt.image
{
    public class PNGImageDecoder : sun.awt.image.ImageDecoder
    {
        public PNGImageDecoder() { }

        public class Chromaticities
        {
            public Chromaticities() { }
            public virtual string toString()
            {
                return default(string);
            }
        }


        public class PNGException : java.io.IOException
        {
            internal PNGException(sun.awt.image.PNGImageDecoder decoder, string message) { }
        }
        public override void print()
        {
        }
        protected override void wrk(int value)
        {
        }
        protected override void wrc(int value)
        {
        }
        public static void setCheckCRC(bool check)
        {
        }
        public static bool getCheckCRC()
        {
            return default(bool);
        }
        internal override bool getData()
        {
            return default(bool);
        }
        public override void produceImage()
        {
        }
        protected override bool handleChunk(int key, sbyte[] buffer, int start, int length)
        {
            return default(bool);
        }
        public override void makeStore(int width, int height)
        {
        }
        public override void replayConsumer(java.awt.image.ImageConsumer consumer)
        {
        }
        public override bool catchupConsumer(sun.awt.image.InputStreamImageSource source, java.awt.image.ImageConsumer consumer)
        {
            return default(bool);
        }
    }
}
namespace sun.awt.image
{
    public partial class PixelConverter
    {
        public PixelConverter() { }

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
namespace sun.awt.image
{
    public abstract class PixelStore : sun.misc.Ref
    {
        public override object reconstitute()
        {
            return default(object);
        }
        public override bool replay(java.awt.image.ImageProducer producer, java.awt.image.ImageConsumer consumer, bool full)
        {
            return default(bool);
        }

        public override bool replay(java.awt.image.ImageProducer producer, java.awt.image.ImageConsumer consumer)
        {
            return default(bool);
        }
        public override int getBitState()
        {
            return default(int);
        }
        public override java.awt.image.ColorModel getColorModel()
        {
            return default(java.awt.image.ColorModel);
        }
        public override int getHeight()
        {
            return default(int);
        }
        public override int getWidth()
        {
            return default(int);
        }
        public override void imageComplete()
        {
        }
        public override bool setPixels(int x, int y, int width, int height, int[] pixels, int offset, int scanSize)
        {
            return default(bool);
        }

        public override bool setPixels(int x, int y, int width, int height, sbyte[] pixels, int offset, int scanSize)
        {
            return default(bool);
        }
        protected override void recordPixels(int x, int y, int width, int height)
        {
        }
        public override void setHints(int hints)
        {
        }
        public override void setColorModel(java.awt.image.ColorModel colorModel)
        {
        }
        public override void setProperties(java.util.Hashtable properties)
        {
        }
        public override void setDimensions(int width, int height)
        {
        }
        public PixelStore(int width, int height, java.awt.image.ColorModel colorModel) { }
        public PixelStore(int width, int height) { }
        public PixelStore() { }
    }
}
namespace sun.awt.image
{
    public class PixelStore32 : sun.awt.image.PixelStore
    {
        internal override void replayLines(java.awt.image.ImageConsumer consumer, int row, int count, object lines)
        {
        }
        internal override object allocateLines(int count)
        {
            return default(object);
        }
        public override void setDimensions(int width, int height)
        {
        }
        public PixelStore32(int width, int height, java.awt.image.ColorModel colorModel) { }
        public PixelStore32(int width, int height) { }
        public PixelStore32() { }
    }
}
namespace sun.awt.image
{
    public class PixelStore8 : sun.awt.image.PixelStore
    {
        internal override void replayLines(java.awt.image.ImageConsumer consumer, int row, int count, object lines)
        {
        }
        internal override object allocateLines(int count)
        {
            return default(object);
        }
        public override void setDimensions(int width, int height)
        {
        }
        public PixelStore8(int width, int height, java.awt.image.ColorModel colorModel) { }
        public PixelStore8(int width, int height) { }
        public PixelStore8() { }
    }
}
namespace sun.awt.image
{
    public class ShortBandedRaster : sun.awt.image.SunWritableRaster
    {
        public override string toString()
        {
            return default(string);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster()
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster(int width, int height)
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.Raster createChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.Raster);
        }
        public override java.awt.image.WritableRaster createWritableChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.WritableRaster);
        }
        public override void putShortData(int x, int y, int width, int height, short[] data)
        {
        }

        public override void putShortData(int x, int y, int width, int height, int band, short[] data)
        {
        }

        public override void setDataElements(int x, int y, int width, int height, object data)
        {
        }
        public override void setDataElements(int x, int y, java.awt.image.Raster raster)
        {
        }
        public override void setDataElements(int x, int y, object data)
        {
        }
        public override object getDataElements(int x, int y, int width, int height, object data)
        {
            return default(object);
        }

        public override object getDataElements(int x, int y, object data)
        {
            return default(object);
        }
        public override int getPixelStride()
        {
            return default(int);
        }
        public override int getScanlineStride()
        {
            return default(int);
        }
        public override int getDataOffset(int band)
        {
            return default(int);
        }
    }
}
namespace sun.awt.image
{
    public class ShortComponentRaster : sun.awt.image.SunWritableRaster
    {
        public override string toString()
        {
            return default(string);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster()
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster(int width, int height)
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.WritableRaster createWritableChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.Raster createChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.Raster);
        }
        public override void putShortData(int x, int y, int width, int height, short[] data)
        {
        }

        public override void putShortData(int x, int y, int width, int height, int band, short[] data)
        {
        }

        public override void setDataElements(int x, int y, int width, int height, object data)
        {
        }
        public override void setDataElements(int x, int y, java.awt.image.Raster raster)
        {
        }
        public override void setDataElements(int x, int y, object data)
        {
        }
        public override object getDataElements(int x, int y, int width, int height, object data)
        {
            return default(object);
        }

        public override object getDataElements(int x, int y, object data)
        {
            return default(object);
        }
        public override int getPixelStride()
        {
            return default(int);
        }
        public override int getScanlineStride()
        {
            return default(int);
        }
        public override int getDataOffset(int band)
        {
            return default(int);
        }
    }
}
namespace sun.awt.image
{
    public class ShortInterleavedRaster : sun.awt.image.ShortComponentRaster
    {
        public override string toString()
        {
            return default(string);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster()
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster(int width, int height)
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.WritableRaster createWritableChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.Raster createChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.Raster);
        }
        public override void putShortData(int x, int y, int width, int height, short[] data)
        {
        }

        public override void putShortData(int x, int y, int width, int height, int band, short[] data)
        {
        }

        public override void setDataElements(int x, int y, int width, int height, object data)
        {
        }
        public override void setDataElements(int x, int y, java.awt.image.Raster raster)
        {
        }
        public override void setDataElements(int x, int y, object data)
        {
        }
        public override object getDataElements(int x, int y, int width, int height, object data)
        {
            return default(object);
        }

        public override object getDataElements(int x, int y, object data)
        {
            return default(object);
        }
        public override int getPixelStride()
        {
            return default(int);
        }
        public override int getScanlineStride()
        {
            return default(int);
        }
        public override int getDataOffset(int band)
        {
            return default(int);
        }
    }
}
namespace sun.awt.image
{
    public class SunVolatileImage : java.awt.image.VolatileImage
    {
        public SunVolatileImage(java.awt.GraphicsConfiguration config, int width, int height) { }
        public SunVolatileImage(java.awt.Component component, int width, int height, object context) { }
        public SunVolatileImage(java.awt.Component component, int width, int height) { }

        public class DefaultImageCapabilities : java.awt.ImageCapabilities
        {
            public override bool isAccelerated()
            {
                return default(bool);
            }
        }
        public override java.awt.ImageCapabilities getCapabilities()
        {
            return default(java.awt.ImageCapabilities);
        }
        public override bool contentsLost()
        {
            return default(bool);
        }
        protected override bool isGCValid(java.awt.GraphicsConfiguration config)
        {
            return default(bool);
        }
        protected override void restoreSurfaceDataHw()
        {
        }
        public override int validate(java.awt.GraphicsConfiguration config)
        {
            return default(int);
        }
        public override java.awt.image.BufferedImage getSnapshot()
        {
            return default(java.awt.image.BufferedImage);
        }
        protected override java.awt.image.BufferedImage getBufferedImage()
        {
            return default(java.awt.image.BufferedImage);
        }
        public override int getHeight(java.awt.image.ImageObserver observer)
        {
            return default(int);
        }
        public override int getWidth(java.awt.image.ImageObserver observer)
        {
            return default(int);
        }
        public override object getProperty(string name, java.awt.image.ImageObserver observer)
        {
            return default(object);
        }
        public override void initContents()
        {
        }
        public override void initAcceleratedBackground()
        {
        }
        public override java.awt.Graphics2D createGraphics()
        {
            return default(java.awt.Graphics2D);
        }
        protected override java.awt.image.ColorModel getColorModel()
        {
            return default(java.awt.image.ColorModel);
        }
        public override sun.java2d.SurfaceData getSurfaceData()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override sun.java2d.SurfaceData restoreContents()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override sun.java2d.SurfaceData getSurfaceDataSw()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override int getHeight()
        {
            return default(int);
        }
        public override int getWidth()
        {
            return default(int);
        }
    }
}
namespace sun.awt.image
{
    public partial class SunWritableRaster : java.awt.image.WritableRaster
    {
        public override void setSamples(int x, int y, int width, int height, int band, double[] samples)
        {
        }

        public override void setSamples(int x, int y, int width, int height, int band, float[] samples)
        {
        }

        public override void setSamples(int x, int y, int width, int height, int band, int[] samples)
        {
        }

        public override void setSample(int x, int y, int band, double sample)
        {
        }

        public override void setSample(int x, int y, int band, float sample)
        {
        }

        public override void setSample(int x, int y, int band, int sample)
        {
        }

        public override void setPixels(int x, int y, int width, int height, double[] pixels)
        {
        }

        public override void setPixels(int x, int y, int width, int height, float[] pixels)
        {
        }

        public override void setPixels(int x, int y, int width, int height, int[] pixels)
        {
        }

        public override void setPixel(int x, int y, double[] pixel)
        {
        }

        public override void setPixel(int x, int y, float[] pixel)
        {
        }

        public override void setPixel(int x, int y, int[] pixel)
        {
        }
        public override void setRect(int deltaX, int deltaY, java.awt.image.Raster raster)
        {
        }
        public override void setRect(java.awt.image.Raster raster)
        {
        }
        public override void setDataElements(int x, int y, int width, int height, object data)
        {
        }
        public override void setDataElements(int x, int y, java.awt.image.Raster raster)
        {
        }
        public override void setDataElements(int x, int y, object data)
        {
        }
        public override java.awt.image.DataBuffer getDataBuffer()
        {
            return default(java.awt.image.DataBuffer);
        }
        public override void notifyStolen()
        {
        }
        public override void notifyChanged()
        {
        }
        public override void setRasterListener(sun.awt.image.RasterListener listener)
        {
        }
    }
}
namespace sun.awt.image
{
    public partial class URLImageSource : sun.awt.image.InputStreamImageSource
    {
        public URLImageSource(java.net.URLConnection connection) { }
        public URLImageSource(java.net.URL url, java.net.URLConnection connection) { }
        public URLImageSource(string url) { }
        public URLImageSource(java.net.URL url) { }
        protected override sun.awt.image.ImageDecoder getDecoder()
        {
            return default(sun.awt.image.ImageDecoder);
        }
        internal sealed override bool checkSecurity(object context, bool quiet)
        {
            return default(bool);
        }
    }
}
namespace sun.awt.image
{
    public class XbmImageDecoder : sun.awt.image.ImageDecoder
    {
        public XbmImageDecoder() { }
        public override void produceImage()
        {
        }
        public override void makeStore(int width, int height)
        {
        }
        public override bool catchupConsumer(sun.awt.image.InputStreamImageSource source, java.awt.image.ImageConsumer consumer)
        {
            return default(bool);
        }
    }
}
