/*
 * Reports line measurements through virtual getters that all return zero, either as float or as
 * int.
 */
namespace java.awt.font
{
    public class LineMetrics
    {
        /// <summary>
        /// The lowercase equals does not override object.Equals, so .NET collections compare
        /// LineMetrics by reference; this method returns false.
        /// </summary>
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual float getAscent() { return default(float); }
        public virtual int getBaselineIndex() { return default(int); }
        public virtual float getDescent() { return default(float); }
        public virtual float getHeight() { return default(float); }
        public virtual float getLeading() { return default(float); }
        public virtual int getNumChars() { return default(int); }
        public virtual float getStrikethroughOffset() { return default(float); }
        public virtual float getStrikethroughThickness() { return default(float); }
        public virtual float getUnderlineOffset() { return default(float); }
        public virtual float getUnderlineThickness() { return default(float); }
    }
}
