/*
 * Declares getInstance factories, generateSecret from a KeySpec, getKeySpec and translateKey. Each
 * method returns null, so none of them builds, converts or checks a key, and algorithm is never
 * assigned here.
 */
namespace javax.crypto
{
public class SecretKeyFactory
{
    internal string algorithm;
    public global::javax.crypto.SecretKey translateKey(global::javax.crypto.SecretKey SecretKey) { return default(global::javax.crypto.SecretKey); }
    /// <summary>
    /// Returns null for any requested class, including a null one.
    /// </summary>
    public global::java.security.spec.KeySpec getKeySpec(global::javax.crypto.SecretKey SecretKey, global::java.lang.Class clazz) { return default(global::java.security.spec.KeySpec); }
    /// <summary>
    /// Returns null regardless of the KeySpec passed, without examining it.
    /// </summary>
    public global::javax.crypto.SecretKey generateSecret(global::java.security.spec.KeySpec KeySpec) { return default(global::javax.crypto.SecretKey); }
    public string getAlgorithm() { return default(string); }
    public global::java.security.Provider getProvider() { return default(global::java.security.Provider); }
    public static global::javax.crypto.SecretKeyFactory getInstance(string str, global::java.security.Provider Provider) { return default(global::javax.crypto.SecretKeyFactory); }
    public static global::javax.crypto.SecretKeyFactory getInstance(string str, string str1) { return default(global::javax.crypto.SecretKeyFactory); }
    public static global::javax.crypto.SecretKeyFactory getInstance(string str) { return default(global::javax.crypto.SecretKeyFactory); }
}
}
