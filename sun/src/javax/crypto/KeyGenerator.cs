/*
 * Declares getInstance, five init overloads and generateKey; every init overload ignores its
 * arguments and every other method returns null, so generateKey yields null whatever key size or
 * parameters were passed.
 */
namespace javax.crypto
{
public class KeyGenerator
{
    /// <summary>
    /// Never assigned by any member of this class, and getAlgorithm does not read it.
    /// </summary>
    internal string algorithm;
    public global::javax.crypto.SecretKey generateKey() { return default(global::javax.crypto.SecretKey); }
    public void init(int i, global::java.security.SecureRandom SecureRandom) {}
    public void init(int i) {}
    public void init(global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec, global::java.security.SecureRandom SecureRandom) {}
    public void init(global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec) {}
    public void init(global::java.security.SecureRandom SecureRandom) {}
    public global::java.security.Provider getProvider() { return default(global::java.security.Provider); }
    public static global::javax.crypto.KeyGenerator getInstance(string str, global::java.security.Provider Provider) { return default(global::javax.crypto.KeyGenerator); }
    public static global::javax.crypto.KeyGenerator getInstance(string str, string str1) { return default(global::javax.crypto.KeyGenerator); }
    public static global::javax.crypto.KeyGenerator getInstance(string str) { return default(global::javax.crypto.KeyGenerator); }
    public string getAlgorithm() { return default(string); }
}
}
