/*
 * run, its only member, returns null whenever it is not overridden.
 */
namespace javax.crypto
{
internal class SunJCE_f
{
    public virtual object run() { return default(object); }
}
}
