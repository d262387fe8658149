/*
 * Implements ImageProducer with consumer methods that keep no state: adding or removing a consumer
 * changes nothing, and isConsumer answers false for any argument, even one just added.
 */
namespace java.awt.image
{
	public class FilteredImageSource : ImageProducer
	{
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
