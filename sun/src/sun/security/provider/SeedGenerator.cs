/*
 * getSeedByte returns 0, and getSeedBytes leaves the passed array unchanged.
 */
namespace sun.security.provider
{
    public class SeedGenerator
    {
        internal virtual sbyte getSeedByte() { return default(sbyte); }
        internal virtual void getSeedBytes(sbyte[] arg_0) { }
    }
}
