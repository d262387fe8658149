/*
 * Its one virtual method, run, returns null unless a subclass overrides it.
 */
namespace javax.crypto
{
internal class SunJCE_c
{
    public virtual object run() { return default(object); }
}
}
