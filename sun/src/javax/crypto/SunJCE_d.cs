/*
 * Holds an instance flag, verified, and a static flag, initialized; every method returns its
 * type's default, null or false, and verify and finalize have empty bodies.
 */
namespace javax.crypto
{
internal class SunJCE_d
{
    internal bool verified;
    internal static bool initialized;
    protected virtual void finalize() {}
    /// <summary>
    /// Returns null for any pair of arrays, whether empty, null or populated.
    /// </summary>
    internal static global::java.security.cert.CertPath[] mergeCertPaths(global::java.security.cert.CertPath[] CertPaths, global::java.security.cert.CertPath[] CertPaths1) { return default(global::java.security.cert.CertPath[]); }
    internal static global::java.security.cert.CertPath[] getCertPaths(global::java.net.URL URL, string[] strArray) { return default(global::java.security.cert.CertPath[]); }
    internal static global::java.security.cert.CertPath[] getCertPaths(global::java.net.URL URL, string str) { return default(global::java.security.cert.CertPath[]); }
    internal static bool matches(global::java.security.cert.X509Certificate[] x509certificateArray, global::java.security.cert.X509Certificate[] x509certificateArray1) { return default(bool); }
    public virtual global::java.util.jar.JarFile getJarFile() { return default(global::java.util.jar.JarFile); }
    /// <summary>
    /// Does not set verified, so that flag stays as it was.
    /// </summary>
    public virtual void verify(global::java.security.cert.X509Certificate[] x509certificateArray) {}
}
}
