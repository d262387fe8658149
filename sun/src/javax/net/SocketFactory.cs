/*
 * Every createSocket overload returns null, whether given a host name, an address, a local address
 * and port, or an existing Socket with a string, port and flag, so nothing is connected and
 * callers must check the result before use. The cipher-suite getters also return null rather than
 * empty arrays, so any loop over their result needs a null check first.
 */
namespace javax.net
{
    public class SocketFactory
    {
        public virtual global::java.net.Socket createSocket(global::java.net.InetAddress arg_0, int arg_1) { return default(global::java.net.Socket); }
        public virtual global::java.net.Socket createSocket(global::java.net.InetAddress arg_0, int arg_1, global::java.net.InetAddress arg_2, int arg_3) { return default(global::java.net.Socket); }
        public virtual global::java.net.Socket createSocket(global::java.net.Socket arg_0, string arg_1, int arg_2, bool arg_3) { return default(global::java.net.Socket); }
        public virtual global::java.net.Socket createSocket(string arg_0, int arg_1) { return default(global::java.net.Socket); }
        public virtual global::java.net.Socket createSocket(string arg_0, int arg_1, global::java.net.InetAddress arg_2, int arg_3) { return default(global::java.net.Socket); }
        public virtual string[] getDefaultCipherSuites() { return default(string[]); }
        public virtual string[] getSupportedCipherSuites() { return default(string[]); }
    }
}
