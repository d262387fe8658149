/*
 * Declares a PNG decoder deriving from ImageDecoder, with nested Chromaticities and PNGException
 * types and a static CRC-check switch. Each override keeps the base behaviour of doing nothing or
 * returning false, and the switch stores nothing, so getCheckCRC returns false even right after
 * setCheckCRC(true).
 */
namespace sun.awt.image
{
    public class PNGImageDecoder : sun.awt.image.ImageDecoder
    {
        public PNGImageDecoder() { }

        public class Chromaticities
        {
            public Chromaticities() { }
            /// <summary>
            /// Returns null, not a string.
            /// </summary>
            public virtual string toString()
            {
                return default(string);
            }
        }


        public class PNGException : java.io.IOException
        {
            /// <summary>
            /// Both the decoder and the message argument are ignored here.
            /// </summary>
            internal PNGException(sun.awt.image.PNGImageDecoder decoder, string message) { }
        }
        public override void print()
        {
        }
        protected override void wrk(int value)
        {
        }
        protected override void wrc(int value)
        {
        }
        public static void setCheckCRC(bool check)
        {
        }
        public static bool getCheckCRC()
        {
            return default(bool);
        }
        internal override bool getData()
        {
            return default(bool);
        }
        public override void produceImage()
        {
        }
        /// <summary>
        /// Returns false for any chunk key and range without reading the buffer.
        /// </summary>
        protected override bool handleChunk(int key, sbyte[] buffer, int start, int length)
        {
            return default(bool);
        }
        public override void makeStore(int width, int height)
        {
        }
        public override void replayConsumer(java.awt.image.ImageConsumer consumer)
        {
        }
        public override bool catchupConsumer(sun.awt.image.InputStreamImageSource source, java.awt.image.ImageConsumer consumer)
        {
            return default(bool);
        }
    }
}
