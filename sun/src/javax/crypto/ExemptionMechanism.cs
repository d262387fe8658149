/*
 * Declares factory, init, blob generation and query methods; each method returns the default of
 * its type and each void one has an empty body, so getInstance yields null and isCryptoAllowed
 * yields false.
 */
namespace javax.crypto
{
public class ExemptionMechanism
{
    /// <summary>
    /// No method sets initialized or done, so both stay false on every instance.
    /// </summary>
    internal bool initialized;
    internal bool done;
    internal string mechanism;
    protected virtual void finalize() {}
    /// <summary>
    /// Both genExemptionBlob overloads return 0 and write nothing into the array.
    /// </summary>
    public int genExemptionBlob(sbyte[] bArr, int i) { return default(int); }
    public int genExemptionBlob(sbyte[] bArr) { return default(int); }
    public void init(global::java.security.Key Key, global::java.security.AlgorithmParameters AlgorithmParameters) {}
    public void init(global::java.security.Key Key, global::java.security.spec.AlgorithmParameterSpec AlgorithmParameterSpec) {}
    public void init(global::java.security.Key Key) {}
    public int getOutputSize(int i) { return default(int); }
    public bool isCryptoAllowed(global::java.security.Key Key) { return default(bool); }
    public global::java.security.Provider getProvider() { return default(global::java.security.Provider); }
    public static global::javax.crypto.ExemptionMechanism getInstance(string str, global::java.security.Provider Provider) { return default(global::javax.crypto.ExemptionMechanism); }
    public static global::javax.crypto.ExemptionMechanism getInstance(string str, string str1) { return default(global::javax.crypto.ExemptionMechanism); }
    public static global::javax.crypto.ExemptionMechanism getInstance(string str) { return default(global::javax.crypto.ExemptionMechanism); }
    public string getName() { return default(string); }
}
}
