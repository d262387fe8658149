/*
 * Implements a client SSL socket factory constructed from a reason string that it discards.
 * Supported and default cipher suites both come back null, and every createSocket overload returns
 * null instead of a socket.
 */
namespace javax.net.ssl
{
    internal class DefaultSSLSocketFactory : javax.net.ssl.SSLSocketFactory
    {
        /// <summary>
        /// The reason is not stored, so no later call can report it.
        /// </summary>
        internal DefaultSSLSocketFactory(string reason) { }
        public override string[] getSupportedCipherSuites()
        {
            return default(string[]);
        }
        public override string[] getDefaultCipherSuites()
        {
            return default(string[]);
        }
        public override java.net.Socket createSocket(java.net.InetAddress address, int port, java.net.InetAddress localAddress, int localPort)
        {
            return default(java.net.Socket);
        }
        public override java.net.Socket createSocket(string host, int port, java.net.InetAddress localAddress, int localPort)
        {
            return default(java.net.Socket);
        }
        public override java.net.Socket createSocket(java.net.InetAddress address, int port)
        {
            return default(java.net.Socket);
        }
        /// <summary>
        /// The layering overload neither wraps nor closes the given socket, so autoClose has no
        /// effect and the caller keeps ownership of the socket.
        /// </summary>
        public override java.net.Socket createSocket(java.net.Socket socket, string host, int port, bool autoClose)
        {
            return default(java.net.Socket);
        }
        public override java.net.Socket createSocket(string host, int port)
        {
            return default(java.net.Socket);
        }
    }
}
