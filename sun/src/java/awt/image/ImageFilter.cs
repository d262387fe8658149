/*
 * Implements ImageConsumer and Cloneable with virtual hooks for dimensions, properties, color
 * model, hints, pixels and completion. All of them do nothing, so a subclass overrides only the
 * callbacks it needs.
 */
namespace java.awt.image
{
	public partial class ImageFilter : ImageConsumer, Cloneable
	{
		/// <summary>
		/// Returns null rather than a copy, so code that duplicates a filter through clone or
		/// getFilterInstance must handle a null result.
		/// </summary>
		public virtual object clone()
		{
			return null;
		}
		
		public virtual void resendTopDownLeftRight(java.awt.image.ImageProducer arg_0)
		{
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
		
		public virtual void setHints(int arg_0)
		{
		}
		
		public virtual void setColorModel(java.awt.image.ColorModel arg_0)
		{
		}
		
		public virtual void setProperties(java.util.Hashtable arg_0)
		{
		}
		
		public virtual void setDimensions(int arg_0, int arg_1)
		{
		}
		
		public virtual java.awt.image.ImageFilter getFilterInstance(java.awt.image.ImageConsumer arg_0)
		{
			return null;
		}
	}
}
