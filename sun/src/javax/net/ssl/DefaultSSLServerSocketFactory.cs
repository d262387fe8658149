/*
 * Implements a server-side SSL socket factory that is built from a reason string and then drops
 * it. The cipher-suite queries return null rather than empty arrays, and each createServerSocket
 * overload returns null.
 */
namespace javax.net.ssl
{
    internal class DefaultSSLServerSocketFactory : javax.net.ssl.SSLServerSocketFactory
    {
        internal DefaultSSLServerSocketFactory(string reason) { }
        public override string[] getSupportedCipherSuites()
        {
            return default(string[]);
        }
        public override string[] getDefaultCipherSuites()
        {
            return default(string[]);
        }
        /// <summary>
        /// Port, backlog and bindAddress are never read, so zero, negative or null values are not
        /// checked.
        /// </summary>
        public override java.net.ServerSocket createServerSocket(int port, int backlog, java.net.InetAddress bindAddress)
        {
            return default(java.net.ServerSocket);
        }
        public override java.net.ServerSocket createServerSocket(int port, int backlog)
        {
            return default(java.net.ServerSocket);
        }
        public override java.net.ServerSocket createServerSocket(int port)
        {
            return default(java.net.ServerSocket);
        }
    }
}
