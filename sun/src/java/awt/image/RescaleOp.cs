/*
 * Image filter holding per-band float scale factors and offsets, a length, and source and
 * destination bit counts. Both filter overloads and the bounds and point queries return null, and
 * getNumFactors returns 0 without reading length or the arrays.
 */
namespace java.awt.image
{
	public class RescaleOp : BufferedImageOp, RasterOp
	{
		internal int dstNbits;
		internal int srcNbits;
		internal int length;
		internal float[] offsets;
		internal float[] scaleFactors;
		
		public java.awt.RenderingHints getRenderingHints()
		{
			return null;
		}
		
		public java.awt.geom.Point2D getPoint2D(java.awt.geom.Point2D arg_0, java.awt.geom.Point2D arg_1)
		{
			return null;
		}
		
		public virtual java.awt.image.WritableRaster createCompatibleDestRaster(java.awt.image.Raster arg_0)
		{
			return null;
		}
		
		public virtual java.awt.image.BufferedImage createCompatibleDestImage(java.awt.image.BufferedImage arg_0, java.awt.image.ColorModel arg_1)
		{
			return null;
		}
		
		public java.awt.geom.Rectangle2D getBounds2D(java.awt.image.Raster arg_0)
		{
			return null;
		}
		
		public java.awt.geom.Rectangle2D getBounds2D(java.awt.image.BufferedImage arg_0)
		{
			return null;
		}
		
		/// <summary>
		/// A supplied destination raster is neither written nor returned; the call gives null even
		/// when one is passed.
		/// </summary>
		public java.awt.image.WritableRaster filter(java.awt.image.Raster arg_0, java.awt.image.WritableRaster arg_1)
		{
			return null;
		}
		
		public java.awt.image.BufferedImage filter(java.awt.image.BufferedImage arg_0, java.awt.image.BufferedImage arg_1)
		{
			return null;
		}
		
		public int getNumFactors()
		{
			return 0;
		}
	}
}
