/*
 * Exposes an image filter over a Kernel, with two edge constants and an edgeHint field. Every
 * query and both filter overloads return null or 0 without reading their arguments, so a caller
 * gets no destination raster or image back. createCompatibleDestRaster, createCompatibleDestImage
 * and getEdgeCondition are virtual, letting a subclass replace them; the rest are not.
 */
namespace java.awt.image
{
	public class ConvolveOp : BufferedImageOp, RasterOp
    {
        public static readonly int EDGE_NO_OP;
		public static readonly int EDGE_ZERO_FILL;
		internal int edgeHint;
        
        public java.awt.RenderingHints getRenderingHints()
        {
            return null;
        }
        
        public java.awt.geom.Point2D getPoint2D(java.awt.geom.Point2D arg_0, java.awt.geom.Point2D arg_1)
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
        
        public virtual java.awt.image.WritableRaster createCompatibleDestRaster(java.awt.image.Raster arg_0)
        {
            return null;
        }
        
        public virtual java.awt.image.BufferedImage createCompatibleDestImage(java.awt.image.BufferedImage arg_0, java.awt.image.ColorModel arg_1)
        {
            return null;
        }
        
        /// <summary>
        /// Arguments are ignored, so a null source or destination is accepted and the result is
        /// null either way; a caller expecting the passed destination back must check for null.
        /// </summary>
        public java.awt.image.WritableRaster filter(java.awt.image.Raster arg_0, java.awt.image.WritableRaster arg_1)
        {
            return null;
        }
        
        public java.awt.image.BufferedImage filter(java.awt.image.BufferedImage arg_0, java.awt.image.BufferedImage arg_1)
        {
            return null;
        }
        
        public java.awt.image.Kernel getKernel()
        {
            return null;
        }
        
        public virtual int getEdgeCondition()
        {
            return 0;
        }
    }
}
