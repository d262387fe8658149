/*
 * Provides an HTTPS connection base whose socket-factory and hostname-verifier accessors hold no
 * state. Every setter, per connection or default, discards its argument, and every getter returns
 * null, so a value that is set is never read back.
 */
namespace javax.net.ssl
{
    public abstract class HttpsURLConnection : java.net.HttpURLConnection
    {

        /// <summary>
        /// The nested verifier returns false for every hostname and session, including null ones.
        /// </summary>
        private class DefaultHostnameVerifier
        {
            public virtual bool verify(string hostname, javax.net.ssl.SSLSession session)
            {
                return default(bool);
            }
        }

        public override javax.net.ssl.SSLSocketFactory getSSLSocketFactory()
        {
            return default(javax.net.ssl.SSLSocketFactory);
        }

        public override void setSSLSocketFactory(javax.net.ssl.SSLSocketFactory factory)
        {
        }
        public static javax.net.ssl.SSLSocketFactory getDefaultSSLSocketFactory()
        {
            return default(javax.net.ssl.SSLSocketFactory);
        }

        /// <summary>
        /// The default factory is not recorded, so connections created afterwards still see null
        /// from getDefaultSSLSocketFactory.
        /// </summary>
        public static void setDefaultSSLSocketFactory(javax.net.ssl.SSLSocketFactory factory)
        {
        }
        public override javax.net.ssl.HostnameVerifier getHostnameVerifier()
        {
            return default(javax.net.ssl.HostnameVerifier);
        }

        public override void setHostnameVerifier(javax.net.ssl.HostnameVerifier verifier)
        {
        }
        public static javax.net.ssl.HostnameVerifier getDefaultHostnameVerifier()
        {
            return default(javax.net.ssl.HostnameVerifier);
        }

        /// <summary>
        /// The default verifier is likewise dropped, so getDefaultHostnameVerifier keeps returning
        /// null.
        /// </summary>
        public static void setDefaultHostnameVerifier(javax.net.ssl.HostnameVerifier verifier)
        {
        }
    }
}
