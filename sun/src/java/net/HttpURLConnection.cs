/*
 * Keeps no TLS settings. setHostnameVerifier and setSSLSocketFactory discard their arguments, and
 * both getters return null even right after a set, so a value does not survive a set followed by a
 * get.
 */
namespace java.net
{
    public class HttpURLConnection
    {
        public virtual global::javax.net.ssl.HostnameVerifier getHostnameVerifier() { return default(global::javax.net.ssl.HostnameVerifier); }
        public virtual global::javax.net.ssl.SSLSocketFactory getSSLSocketFactory() { return default(global::javax.net.ssl.SSLSocketFactory); }
        public virtual void setHostnameVerifier(global::javax.net.ssl.HostnameVerifier arg_0) { }
        public virtual void setSSLSocketFactory(global::javax.net.ssl.SSLSocketFactory arg_0) { }
    }
}
