/*
 * Overrides DataBuffer's double, float and int element accessors in two-int and one-int forms.
 * Each getter gives back zero of its type whatever ints it receives, and each setter keeps
 * nothing, so a read after a write still gives zero.
 */
namespace java.awt.image
{
    public sealed class DataBufferFloat : global::java.awt.image.DataBuffer
    {
        /// <summary>
        /// Because no array is indexed, out-of-range ints such as -1 or a very large value return
        /// 0.0 without an exception.
        /// </summary>
        public override double getElemDouble(int arg0, int arg1)
        {
            return default(double);
        }
        public override double getElemDouble(int arg0)
        {
            return default(double);
        }
        public override float getElemFloat(int arg0, int arg1)
        {
            return default(float);
        }
        public override float getElemFloat(int arg0)
        {
            return default(float);
        }
        public override int getElem(int arg0, int arg1)
        {
            return default(int);
        }
        public override int getElem(int arg0)
        {
            return default(int);
        }
        public override void setElemDouble(int arg0, int arg1, double arg2)
        {
        }
        public override void setElemDouble(int arg0, double arg1)
        {
        }
        public override void setElemFloat(int arg0, int arg1, float arg2)
        {
        }
        public override void setElemFloat(int arg0, float arg1)
        {
        }
        public override void setElem(int arg0, int arg1, int arg2)
        {
        }
        public override void setElem(int arg0, int arg1)
        {
        }
    }
}
