/*
 * All three read overloads return 0 and leave any passed array unchanged.
 */
namespace javax.sound.sampled
{
    public class AudioInputStream
    {
        public virtual int read() { return default(int); }
        public virtual int read(sbyte[] arg_0) { return default(int); }
        public virtual int read(sbyte[] arg_0, int arg_1, int arg_2) { return default(int); }
    }
}
