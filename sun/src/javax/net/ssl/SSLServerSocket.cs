/*
 * Defines an abstract SSL server socket whose four constructors ignore port, backlog and bind
 * address and call only the parameterless ServerSocket constructor.
 */
namespace javax.net.ssl
{
    public abstract class SSLServerSocket : java.net.ServerSocket
    {
        protected SSLServerSocket(int port, int backlog, java.net.InetAddress bindAddress) : base() { }
        protected SSLServerSocket(int port, int backlog) : base() { }
        protected SSLServerSocket(int port) : base() { }
        protected SSLServerSocket() : base() { }
    }
}
