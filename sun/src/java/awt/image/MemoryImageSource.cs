/*
 * ImageProducer over a pixel object with width, height, offset, scan and animation flags. The
 * newPixels overloads, setAnimated and setFullBufferUpdates change no field. The consumer methods
 * keep no registry, so isConsumer returns false for every consumer.
 */
namespace java.awt.image
{
	public class MemoryImageSource : ImageProducer
	{
		internal bool fullbuffers;
		internal bool animating;
		internal int pixelscan;
		internal int pixeloffset;
		/// <summary>
		/// Typed as object, so one field can hold either an int[] or an sbyte[] buffer, matching
		/// the two array overloads of newPixels.
		/// </summary>
		internal object pixels;
		internal int height;
		internal int width;
		
		public virtual void newPixels(int[] arg_0, java.awt.image.ColorModel arg_1, int arg_2, int arg_3)
		{
		}
		
		public virtual void newPixels(sbyte[] arg_0, java.awt.image.ColorModel arg_1, int arg_2, int arg_3)
		{
		}
		
		public virtual void newPixels(int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4)
		{
		}
		
		public virtual void newPixels(int arg_0, int arg_1, int arg_2, int arg_3)
		{
		}
		
		public virtual void newPixels()
		{
		}
		
		public virtual void setFullBufferUpdates(bool arg_0)
		{
		}
		
		public virtual void setAnimated(bool arg_0)
		{
		}
		
		public virtual void requestTopDownLeftRightResend(java.awt.image.ImageConsumer arg_0)
		{
		}
		
		public virtual void startProduction(java.awt.image.ImageConsumer arg_0)
		{
		}
		
		public virtual void removeConsumer(java.awt.image.ImageConsumer arg_0)
		{
		}
		
		public virtual bool isConsumer(java.awt.image.ImageConsumer arg_0)
		{
			return false;
		}
		
		public virtual void addConsumer(java.awt.image.ImageConsumer arg_0)
		{
		}
	}
}
