/*
 * compose writes nothing to its destination raster, and dispose releases nothing.
 */
namespace sun.java2d
{
	public class SunCompositeContext
	{
		public virtual void compose(java.awt.image.Raster arg_0, java.awt.image.Raster arg_1, java.awt.image.WritableRaster arg_2)
		{
		}

		public virtual void dispose()
		{
		}
	}
}
