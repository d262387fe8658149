/*
 * Image filter tied to a LookupTable, with a numComponents field. Both filter overloads, the
 * bounds and point queries and getTable return null, and none of them reads its arguments.
 */
namespace java.awt.image
{
	public class LookupOp : BufferedImageOp, RasterOp
	{
		internal int numComponents;
		
		public java.awt.RenderingHints getRenderingHints()
		{
			return null;
		}
		
		public java.awt.geom.Point2D getPoint2D(java.awt.geom.Point2D arg_0, java.awt.geom.Point2D arg_1)
		{
			return null;
		}
		
		/// <summary>
		/// Virtual, as is createCompatibleDestImage, so a subclass can supply its own destination;
		/// the other methods in this class are not virtual.
		/// </summary>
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
		
		public java.awt.image.WritableRaster filter(java.awt.image.Raster arg_0, java.awt.image.WritableRaster arg_1)
		{
			return null;
		}
		
		public java.awt.image.BufferedImage filter(java.awt.image.BufferedImage arg_0, java.awt.image.BufferedImage arg_1)
		{
			return null;
		}
		
		public java.awt.image.LookupTable getTable()
		{
			return null;
		}
	}
}
