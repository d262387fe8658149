/*
 * All three createServerSocket overloads return null whatever port, backlog or bind address is
 * passed, so no socket is opened. Both cipher-suite getters return null rather than an empty
 * array, so loops over them need a null check.
 */
namespace javax.net
{
    public class ServerSocketFactory
    {
        public virtual global::java.net.ServerSocket createServerSocket(int arg_0) { return default(global::java.net.ServerSocket); }
        public virtual global::java.net.ServerSocket createServerSocket(int arg_0, int arg_1) { return default(global::java.net.ServerSocket); }
        public virtual global::java.net.ServerSocket createServerSocket(int arg_0, int arg_1, global::java.net.InetAddress arg_2) { return default(global::java.net.ServerSocket); }
        public virtual string[] getDefaultCipherSuites() { return default(string[]); }
        public virtual string[] getSupportedCipherSuites() { return default(string[]); }
    }
}
