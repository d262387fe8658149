/*
 * Declares a filter stream whose read overloads all return 0 rather than a byte count or -1, whose
 * available reports 0, and which reports marks as unsupported.
 */
namespace sun.awt.image
{
    internal class PNGFilterInputStream : java.io.FilterInputStream
    {
        internal PNGFilterInputStream() { }
        public override int read(sbyte[] buffer, int offset, int length)
        {
            return default(int);
        }
        public override int read(sbyte[] buffer)
        {
            return default(int);
        }
        public override int read()
        {
            return default(int);
        }
        public override bool markSupported()
        {
            return default(bool);
        }
        public override int available()
        {
            return default(int);
        }
    }
}
