/*
 * Declares factories, init, update, doFinal, reset and clone. Every method with a result returns
 * its type's default and every void method has an empty body, so getMacLength is 0 and clone
 * returns null.
 */
namespace javax.crypto
{
public class Mac
{
    /// <summary>
    /// No member sets initialized, so update and doFinal behave the same, doing nothing, before or
    /// after init.
    /// </summary>
    internal bool initialized;
    internal string algorithm;
    public object clone() { return default(object); }
    public void reset() {}
    public void doFinal(sbyte[] bArr, int i) {}
    public void update(sbyte[] bArr, int i, int j) {}
    public void update(sbyte[] bArr) {}
    public void update(sbyte b) {}
    public void init(global::java.security.Key Key, global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec) {}
    public void init(global::java.security.Key Key) {}
    public int getMacLength() { return default(int); }
    public global::java.security.Provider getProvider() { return default(global::java.security.Provider); }
    public static global::javax.crypto.Mac getInstance(string str, global::java.security.Provider Provider) { return default(global::javax.crypto.Mac); }
    public static global::javax.crypto.Mac getInstance(string str, string str1) { return default(global::javax.crypto.Mac); }
    public static global::javax.crypto.Mac getInstance(string str) { return default(global::javax.crypto.Mac); }
    public string getAlgorithm() { return default(string); }
}
}
