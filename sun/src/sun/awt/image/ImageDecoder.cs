/*
 * Declares the image decoder base that PNGImageDecoder extends, overriding each of its methods. In
 * this base, each boolean check returns false regardless of input, and each void method, including
 * store setup and consumer replay, has no effect.
 */
namespace sun.awt.image
{
    public class ImageDecoder
    {
        public virtual bool catchupConsumer(global::sun.awt.image.InputStreamImageSource arg_0, global::java.awt.image.ImageConsumer arg_1) { return default(bool); }
        internal virtual bool getData() { return default(bool); }
        protected virtual bool handleChunk(int arg_0, sbyte[] arg_1, int arg_2, int arg_3) { return default(bool); }
        public virtual void makeStore(int arg_0, int arg_1) { }
        public virtual void print() { }
        public virtual void produceImage() { }
        public virtual void replayConsumer(global::java.awt.image.ImageConsumer arg_0) { }
        protected virtual void wrc(int arg_0) { }
        protected virtual void wrk(int arg_0) { }
    }
}
