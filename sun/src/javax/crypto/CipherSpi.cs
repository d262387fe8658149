/*
 * Declares the abstract engine methods a cipher subclass must supply, for update and final stages
 * in both array-returning and caller-buffer forms, plus IV, block size, output size, padding and
 * mode.
 */
namespace javax.crypto
{
public abstract class CipherSpi
{
    protected abstract int engineDoFinal(sbyte[] bArr, int i, int j, sbyte[] bArr1, int i2);
    protected abstract sbyte[] engineDoFinal(sbyte[] bArr, int i, int j);
    protected abstract int engineUpdate(sbyte[] bArr, int i, int j, sbyte[] bArr1, int i2);
    protected abstract sbyte[] engineUpdate(sbyte[] bArr, int i, int j);
    protected abstract sbyte[] engineGetIV();
    protected abstract int engineGetOutputSize(int i);
    protected abstract int engineGetBlockSize();
    protected abstract void engineSetPadding(string str);
    protected abstract void engineSetMode(string str);
    /// <summary>
    /// Subclasses that do not override these get 0 and null.
    /// </summary>
    protected virtual int engineGetKeySize(global::java.security.Key Key) { return default(int); }
    protected virtual global::java.security.Key engineUnwrap(sbyte[] bArr, string str, int i) { return default(global::java.security.Key); }
}
}
