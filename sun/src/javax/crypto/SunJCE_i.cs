/*
 * parse ignores its reader and leaves lineCount unchanged; getEntries returns null.
 */
namespace javax.crypto
{
internal class SunJCE_i
{
    internal int lineCount;
    internal virtual global::javax.crypto.SunJCE_n[] getEntries() { return default(global::javax.crypto.SunJCE_n[]); }
    internal virtual void parse(global::java.io.Reader Reader) {}
}
}
