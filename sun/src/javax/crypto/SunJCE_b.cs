/*
 * Holds only static members: two readonly arrays of byte arrays and two flags, with methods that
 * each return their type's default, null or false, while setup and verify have empty bodies.
 */
namespace javax.crypto
{
internal sealed class SunJCE_b
{
    internal static bool initialized;
    /// <summary>
    /// Neither readonly array has an initializer and no static constructor assigns them, so both
    /// are null and isRestricted is false.
    /// </summary>
    internal static readonly sbyte[][] Signers;
    internal static readonly sbyte[][] trustedCertificates;
    internal static readonly bool isRestricted;
    internal static void setup() {}
    internal static global::java.security.cert.X509Certificate[] getCertificates(global::java.security.cert.X509Certificate[] x509certificateArray) { return default(global::java.security.cert.X509Certificate[]); }
    internal static global::java.security.cert.X509Certificate[] getCertificates(sbyte[][] bs) { return default(global::java.security.cert.X509Certificate[]); }
    internal static void verify() {}
    /// <summary>
    /// Returns false even after verify has run, since verify records nothing.
    /// </summary>
    internal static bool isVerified() { return default(bool); }
    internal static global::javax.crypto.SunJCE_h getVerifier() { return default(global::javax.crypto.SunJCE_h); }
    internal static global::javax.crypto.SunJCE_h createVerifier() { return default(global::javax.crypto.SunJCE_h); }
    internal static global::java.net.URL getCodeBase(global::java.lang.Class clazz) { return default(global::java.net.URL); }
    internal static object[] getImplementation(string str, string str1, global::java.security.Provider Provider) { return default(object[]); }
    internal static object[] getImplementation(string str, string str1, string str2) { return default(object[]); }
}
}
