/*
 * Overrides the int getElem and setElem overloads of DataBuffer; each getter returns 0 for any
 * ints, and each setter discards its value, so nothing written can be read back.
 */
namespace java.awt.image
{
    public sealed class DataBufferShort : global::java.awt.image.DataBuffer
    {
        public override int getElem(int arg0, int arg1)
        {
            return default(int);
        }
        public override int getElem(int arg0)
        {
            return default(int);
        }
        public override void setElem(int arg0, int arg1, int arg2)
        {
        }
        public override void setElem(int arg0, int arg1)
        {
        }
    }
}
