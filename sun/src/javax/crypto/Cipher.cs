/*
 * Declares the Cipher members: mode and key-type constants, per-instance fields, and getInstance,
 * init, update, doFinal, unwrap and query methods. Every method with a result returns its type's
 * default, null, 0 or false, and every void method, each init overload included, has an empty
 * body, so no method here reads or writes a field.
 */
namespace javax.crypto
{
public class Cipher
{
    /// <summary>
    /// Like every static readonly field in this class it has no initializer, and no static
    /// constructor assigns it, so it is null and the int constants below are 0.
    /// </summary>
    internal static readonly string defaultTransformation;
    internal sbyte[] buffer;
    internal static readonly int bufOffset;
    internal sbyte[] tmpBuffer;
    internal static readonly int bufSize;
    internal bool useSoftwareOnly;
    internal static bool isRestricted;
    internal bool isInitialized;
    internal int opmode;
    internal int passCount;
    internal bool isBaadMode;
    internal string transformation;
    public static readonly int SECRET_KEY;
    public static readonly int PRIVATE_KEY;
    public static readonly int PUBLIC_KEY;
    public static readonly int UNWRAP_MODE;
    public static readonly int WRAP_MODE;
    public static readonly int DECRYPT_MODE;
    public static readonly int ENCRYPT_MODE;
    internal static global::java.lang.Class lookupClass(string str) { return default(global::java.lang.Class); }
    /// <summary>
    /// unwrap returns null for any wrapped bytes, algorithm name or key type.
    /// </summary>
    public global::java.security.Key unwrap(sbyte[] bArr, string str, int i) { return default(global::java.security.Key); }
    /// <summary>
    /// Each doFinal and update overload returns 0 and leaves the output array untouched.
    /// </summary>
    public int doFinal(sbyte[] bArr, int i, int j, sbyte[] bArr1, int i1) { return default(int); }
    public int doFinal(sbyte[] bArr, int i, int j, sbyte[] bArr1) { return default(int); }
    public int doFinal(sbyte[] bArr, int i) { return default(int); }
    public int update(sbyte[] bArr, int i, int j, sbyte[] bArr1, int i2) { return default(int); }
    public int update(sbyte[] bArr, int i, int j, sbyte[] bArr1) { return default(int); }
    /// <summary>
    /// No init overload stores its arguments or sets isInitialized or opmode.
    /// </summary>
    public void init(int i, global::java.security.cert.Certificate Certificate, global::java.security.SecureRandom SecureRandom) {}
    public void init(int i, global::java.security.cert.Certificate Certificate) {}
    public void init(int i, global::java.security.Key Key, global::java.security.AlgorithmParameters AlgorithmParameters, global::java.security.SecureRandom SecureRandom) {}
    public void init(int i, global::java.security.Key Key, global::java.security.AlgorithmParameters AlgorithmParameters) {}
    public void init(int i, global::java.security.Key Key, global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec, global::java.security.SecureRandom SecureRandom) {}
    public void init(int i, global::java.security.Key Key, global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec) {}
    public void init(int i, global::java.security.Key Key, global::java.security.SecureRandom SecureRandom) {}
    public void init(int i, global::java.security.Key Key) {}
    public global::javax.crypto.ExemptionMechanism getExemptionMechanism() { return default(global::javax.crypto.ExemptionMechanism); }
    public global::java.security.AlgorithmParameters getParameters() { return default(global::java.security.AlgorithmParameters); }
    /// <summary>
    /// getOutputSize and getBlockSize return 0 whatever the input length.
    /// </summary>
    public int getOutputSize(int i) { return default(int); }
    public int getBlockSize() { return default(int); }
    public string getAlgorithm() { return default(string); }
    public global::java.security.Provider getProvider() { return default(global::java.security.Provider); }
    public static global::javax.crypto.Cipher getInstance(string str, global::java.security.Provider Provider) { return default(global::javax.crypto.Cipher); }
    public static global::javax.crypto.Cipher getInstance(string str, string str1) { return default(global::javax.crypto.Cipher); }
    /// <summary>
    /// Every getInstance overload returns null for any transformation or provider, so calling a
    /// method on its result throws NullReferenceException.
    /// </summary>
    public static global::javax.crypto.Cipher getInstance(string str) { return default(global::javax.crypto.Cipher); }
}
}
