/*
 * Declares getInstance factories, init overloads, doPhase and generateSecret. Each method with a
 * result returns its type's default, null or 0, and each init overload has an empty body, so the
 * algorithm field is never set by this class and getAlgorithm returns null.
 */
namespace javax.crypto
{
public class KeyAgreement
{
    internal string algorithm;
    public global::javax.crypto.SecretKey generateSecret(string str) { return default(global::javax.crypto.SecretKey); }
    /// <summary>
    /// Returns 0 and leaves the array unchanged.
    /// </summary>
    public int generateSecret(sbyte[] bArr, int i) { return default(int); }
    /// <summary>
    /// doPhase returns null for both values of the flag, and the passed key is not kept.
    /// </summary>
    public global::java.security.Key doPhase(global::java.security.Key Key, bool flag) { return default(global::java.security.Key); }
    public void init(global::java.security.Key Key, global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec, global::java.security.SecureRandom SecureRandom) {}
    public void init(global::java.security.Key Key, global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec) {}
    public void init(global::java.security.Key Key, global::java.security.SecureRandom SecureRandom) {}
    public void init(global::java.security.Key Key) {}
    public global::java.security.Provider getProvider() { return default(global::java.security.Provider); }
    public static global::javax.crypto.KeyAgreement getInstance(string str, global::java.security.Provider Provider) { return default(global::javax.crypto.KeyAgreement); }
    public static global::javax.crypto.KeyAgreement getInstance(string str, string str1) { return default(global::javax.crypto.KeyAgreement); }
    public static global::javax.crypto.KeyAgreement getInstance(string str) { return default(global::javax.crypto.KeyAgreement); }
    public string getAlgorithm() { return default(string); }
}
}
