/*
 * Defines an abstract SSL socket whose five protected constructors ignore host, address, port and
 * local endpoint. Each one calls only the parameterless Socket constructor.
 */
namespace javax.net.ssl
{
    public abstract class SSLSocket : java.net.Socket
    {
        protected SSLSocket(java.net.InetAddress address, int port, java.net.InetAddress localAddress, int localPort) : base() { }
        protected SSLSocket(string host, int port, java.net.InetAddress localAddress, int localPort) : base() { }
        protected SSLSocket(java.net.InetAddress address, int port) : base() { }
        protected SSLSocket(string host, int port) : base() { }
        protected SSLSocket() : base() { }
    }
}
