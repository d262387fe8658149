/*
 * Describes a rectangular pixel area through bounds, band counts and sample-model translation
 * fields, plus static factories for packed, banded and interleaved writable rasters. Every
 * accessor returns 0 or null, and every factory returns null whatever it is passed. Getters such
 * as getWidth and getMinX are non-virtual, while the sample, data-element and child-creation
 * methods are virtual.
 */
namespace java.awt.image
{
	public partial class Raster
	{
		protected int numDataElements;
		protected int numBands;
		protected int sampleModelTranslateY;
		protected int sampleModelTranslateX;
		protected int height;
		protected int width;
		protected int minY;
		protected int minX;
		
		/// <summary>
		/// The three int arguments go unread; the result is 0 for any position and band, including
		/// ones outside the raster, and no exception is raised.
		/// </summary>
		public virtual double getSampleDouble(int arg_0, int arg_1, int arg_2)
		{
			return 0;
		}
		
		public virtual float getSampleFloat(int arg_0, int arg_1, int arg_2)
		{
			return 0;
		}
		
		public virtual int getSample(int arg_0, int arg_1, int arg_2)
		{
			return 0;
		}
		
		/// <summary>
		/// The trailing object argument is neither filled nor returned; the call yields null
		/// whether or not a buffer is passed.
		/// </summary>
		public virtual object getDataElements(int arg_0, int arg_1, int arg_2, int arg_3, object arg_4)
		{
			return null;
		}
		
		public virtual object getDataElements(int arg_0, int arg_1, object arg_2)
		{
			return null;
		}
		
		public virtual java.awt.image.SampleModel getSampleModel()
		{
			return null;
		}
		
		public virtual java.awt.image.DataBuffer getDataBuffer()
		{
			return null;
		}
		
		public int getTransferType()
		{
			return 0;
		}
		
		public int getNumDataElements()
		{
			return 0;
		}
		
		public int getNumBands()
		{
			return 0;
		}
		
		public int getHeight()
		{
			return 0;
		}
		
		public int getWidth()
		{
			return 0;
		}
		
		public int getMinY()
		{
			return 0;
		}
		
		public int getMinX()
		{
			return 0;
		}
		
		/// <summary>
		/// Returns null and builds no Rectangle from the bound fields, so callers must check the
		/// result before dereferencing it.
		/// </summary>
		public virtual java.awt.Rectangle getBounds()
		{
			return null;
		}
		
		/// <summary>
		/// Virtual, so a subclass can produce real children; here all seven arguments are ignored
		/// and null comes back.
		/// </summary>
		public virtual java.awt.image.Raster createChild(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int[] arg_6)
		{
			return null;
		}
		
		public virtual java.awt.image.Raster createTranslatedChild(int arg_0, int arg_1)
		{
			return null;
		}
		
		/// <summary>
		/// Four overloads take four ints, a Rectangle, two ints or nothing; each returns null.
		/// </summary>
		public virtual java.awt.image.WritableRaster createCompatibleWritableRaster(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			return null;
		}
		
		public virtual java.awt.image.WritableRaster createCompatibleWritableRaster(java.awt.Rectangle arg_0)
		{
			return null;
		}
		
		public virtual java.awt.image.WritableRaster createCompatibleWritableRaster(int arg_0, int arg_1)
		{
			return null;
		}
		
		public virtual java.awt.image.WritableRaster createCompatibleWritableRaster()
		{
			return null;
		}
		
		public int getSampleModelTranslateY()
		{
			return 0;
		}
		
		public int getSampleModelTranslateX()
		{
			return 0;
		}
		
		public virtual java.awt.image.Raster getParent()
		{
			return null;
		}
		
		/// <summary>
		/// Static factories cannot be overridden; each returns null for any sample model, buffer or
		/// point, including null ones.
		/// </summary>
		public static java.awt.image.WritableRaster createWritableRaster(java.awt.image.SampleModel arg_0, java.awt.image.DataBuffer arg_1, java.awt.Point arg_2)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createWritableRaster(java.awt.image.SampleModel arg_0, java.awt.Point arg_1)
		{
			return null;
		}
		
		public static java.awt.image.Raster createRaster(java.awt.image.SampleModel arg_0, java.awt.image.DataBuffer arg_1, java.awt.Point arg_2)
		{
			return null;
		}
		
		/// <summary>
		/// The first argument picks the overload family: a DataBuffer selects these two, an int
		/// selects the two further down. Within this pair, the extra int[] parameter separates the
		/// five-argument form from the six-argument one.
		/// </summary>
		public static java.awt.image.WritableRaster createPackedRaster(java.awt.image.DataBuffer arg_0, int arg_1, int arg_2, int arg_3, java.awt.Point arg_4)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createPackedRaster(java.awt.image.DataBuffer arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4, java.awt.Point arg_5)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createBandedRaster(java.awt.image.DataBuffer arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4, int[] arg_5, java.awt.Point arg_6)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createInterleavedRaster(java.awt.image.DataBuffer arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, java.awt.Point arg_6)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createPackedRaster(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, java.awt.Point arg_5)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createPackedRaster(int arg_0, int arg_1, int arg_2, int[] arg_3, java.awt.Point arg_4)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createBandedRaster(int arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4, int[] arg_5, java.awt.Point arg_6)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createBandedRaster(int arg_0, int arg_1, int arg_2, int arg_3, java.awt.Point arg_4)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createInterleavedRaster(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, java.awt.Point arg_6)
		{
			return null;
		}
		
		public static java.awt.image.WritableRaster createInterleavedRaster(int arg_0, int arg_1, int arg_2, int arg_3, java.awt.Point arg_4)
		{
			return null;
		}
	}
}
