/*
 * SunWritableRaster overrides every pixel, sample, rectangle and data-element setter of
 * WritableRaster with an empty body, so writes are dropped. getDataBuffer returns null.
 * notifyStolen, notifyChanged and setRasterListener also do nothing, so a listener is never stored
 * and never called.
 */
namespace sun.awt.image
{
    public partial class SunWritableRaster : java.awt.image.WritableRaster
    {
        /// <summary>
        /// None of the setSamples or setSample overloads checks the band index or the coordinates,
        /// so out-of-range input raises no error.
        /// </summary>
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

        /// <summary>
        /// A pixels array of any length is accepted, because it is never read.
        /// </summary>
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
        /// <summary>
        /// The deltas are ignored, so no region of the source raster is copied.
        /// </summary>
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
        /// <summary>
        /// Returns null, so callers reading the buffer directly must handle null.
        /// </summary>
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
        /// <summary>
        /// The listener is discarded, so later change notifications reach no one.
        /// </summary>
        public override void setRasterListener(sun.awt.image.RasterListener listener)
        {
        }
    }
}
