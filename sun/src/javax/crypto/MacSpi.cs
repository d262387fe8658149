/*
 * Declares abstract reset, update, doFinal and length hooks for subclasses; the virtual clone
 * returns null unless a subclass overrides it.
 */
namespace javax.crypto
{
public abstract class MacSpi
{
    protected abstract void engineReset();
    protected abstract sbyte[] engineDoFinal();
    protected abstract void engineUpdate(sbyte[] bArr, int i, int j);
    protected abstract void engineUpdate(sbyte b);
    protected abstract int engineGetMacLength();
    public virtual object clone() { return default(object); }
}
}
