/*
 * engineNextBytes leaves the array it is given unchanged, and engineSetSeed drops the seed.
 */
namespace java.security
{
    public class SecureRandomSpi
    {
        public virtual void engineNextBytes(sbyte[] arg_0) { }
        public virtual void engineSetSeed(sbyte[] arg_0) { }
    }
}
