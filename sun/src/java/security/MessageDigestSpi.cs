/*
 * Digest hooks that hash nothing: the engineUpdate overloads and transform ignore their input,
 * engineDigest writes nothing into the buffer and returns 0, engineGetDigestLength returns 0, and
 * clone returns null rather than a copy.
 */
namespace java.security
{
    public class MessageDigestSpi
    {
        public virtual object clone() { return default(object); }
        protected virtual int engineDigest(sbyte[] arg_0, int arg_1, int arg_2) { return default(int); }
        protected virtual int engineGetDigestLength() { return default(int); }
        protected virtual void engineReset() { }
        protected virtual void engineUpdate(sbyte arg_0) { }
        protected virtual void engineUpdate(sbyte[] arg_0, int arg_1, int arg_2) { }
        public virtual void init() { }
        internal virtual void transform(sbyte[] arg_0, int arg_1) { }
    }
}
