/*
 * Represents the event for a finished SSL handshake, and its accessors report nothing. The socket,
 * session, cipher suite and both certificate chains all come back null.
 */
namespace javax.net.ssl
{
    public class HandshakeCompletedEvent : java.util.EventObject
    {
        public override javax.net.ssl.SSLSocket getSocket()
        {
            return default(javax.net.ssl.SSLSocket);
        }
        /// <summary>
        /// Both peer-certificate accessors return null rather than an empty chain, so reading the
        /// length of the result throws.
        /// </summary>
        public override javax.security.cert.X509Certificate[] getPeerCertificateChain()
        {
            return default(javax.security.cert.X509Certificate[]);
        }
        public override java.security.cert.Certificate[] getPeerCertificates()
        {
            return default(java.security.cert.Certificate[]);
        }
        public override java.security.cert.Certificate[] getLocalCertificates()
        {
            return default(java.security.cert.Certificate[]);
        }
        public override string getCipherSuite()
        {
            return default(string);
        }
        public override javax.net.ssl.SSLSession getSession()
        {
            return default(javax.net.ssl.SSLSession);
        }
    }
}
