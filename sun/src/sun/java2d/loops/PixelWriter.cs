/*
 * PixelWriter's writePixel and xorPixel have empty bodies, so no pixel is written.
 */
namespace sun.java2d.loops
{
    public class PixelWriter
    {
        public virtual void writePixel(int arg_0, int arg_1) { }
        protected virtual void xorPixel(object arg_0) { }
    }
}
