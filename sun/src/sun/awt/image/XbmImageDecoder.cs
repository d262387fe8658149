/*
 * Both produceImage and makeStore do nothing, and catchupConsumer returns false, so no XBM pixels
 * reach any consumer.
 */
namespace sun.awt.image
{
    public class XbmImageDecoder : sun.awt.image.ImageDecoder
    {
        public XbmImageDecoder() { }
        public override void produceImage()
        {
        }
        public override void makeStore(int width, int height)
        {
        }
        public override bool catchupConsumer(sun.awt.image.InputStreamImageSource source, java.awt.image.ImageConsumer consumer)
        {
            return default(bool);
        }
    }
}
