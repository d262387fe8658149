/*
 * ImageConsumer that records a destination rectangle, offset, scan, int or sbyte pixel arrays and
 * status flags. The grab calls return false, status and getStatus return 0, and getPixels and
 * getColorModel return null. The consumer callbacks ignore their data.
 */
namespace java.awt.image
{
	public class PixelGrabber : ImageConsumer
	{
		internal static readonly int DONEBITS;
		internal static readonly int GRABBEDBITS;
		internal int flags;
		internal bool grabbing;
		internal int dstScan;
		internal int dstOff;
		internal int[] intPixels;
		internal sbyte[] bytePixels;
		internal int dstH;
		internal int dstW;
		internal int dstY;
		internal int dstX;
		
		public virtual int status()
		{
			return 0;
		}
		
		public virtual void imageComplete(int arg_0)
		{
		}
		
		public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, java.awt.image.ColorModel arg_4, int[] arg_5, int arg_6, int arg_7)
		{
		}
		
		public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, java.awt.image.ColorModel arg_4, sbyte[] arg_5, int arg_6, int arg_7)
		{
		}
		
		public virtual void setColorModel(java.awt.image.ColorModel arg_0)
		{
		}
		
		public virtual void setProperties(java.util.Hashtable arg_0)
		{
		}
		
		public virtual void setHints(int arg_0)
		{
		}
		
		public virtual void setDimensions(int arg_0, int arg_1)
		{
		}
		
		public virtual java.awt.image.ColorModel getColorModel()
		{
			return null;
		}
		
		public virtual object getPixels()
		{
			return null;
		}
		
		public virtual int getHeight()
		{
			return 0;
		}
		
		public virtual int getWidth()
		{
			return 0;
		}
		
		public virtual int getStatus()
		{
			return 0;
		}
		
		/// <summary>
		/// Both this timed overload and the parameterless one return false at once without waiting,
		/// so a caller polling for completion sees failure immediately.
		/// </summary>
		public virtual bool grabPixels(long arg_0)
		{
			return false;
		}
		
		public virtual bool grabPixels()
		{
			return false;
		}
		
		/// <summary>
		/// Leaves grabbing and flags as they are.
		/// </summary>
		public virtual void abortGrabbing()
		{
		}
		
		public virtual void startGrabbing()
		{
		}
	}
}
