/*
 * Has a single virtual run method, and it returns null.
 */
namespace javax.crypto
{
internal class SunJCE_e
{
    public virtual object run() { return default(object); }
}
}
