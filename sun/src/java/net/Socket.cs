/*
 * Models a socket that opens nothing and stores no options. close and every setter return at once.
 * The stream and address getters return null, and the port, linger and timeout getters return 0.
 */
namespace java.net
{
    public class Socket
    {
        public virtual void close() { }
        public virtual global::java.net.InetAddress getInetAddress() { return default(global::java.net.InetAddress); }
        public virtual global::java.io.InputStream getInputStream() { return default(global::java.io.InputStream); }
        public virtual global::java.net.InetAddress getLocalAddress() { return default(global::java.net.InetAddress); }
        public virtual int getLocalPort() { return default(int); }
        public virtual global::java.io.OutputStream getOutputStream() { return default(global::java.io.OutputStream); }
        public virtual int getPort() { return default(int); }
        public virtual int getSoLinger() { return default(int); }
        public virtual int getSoTimeout() { return default(int); }
        /// <summary>
        /// Returns false even after setTcpNoDelay(true), since the setter keeps nothing.
        /// </summary>
        public virtual bool getTcpNoDelay() { return default(bool); }
        /// <summary>
        /// Both the flag and the linger value are dropped, so getSoLinger still reports 0.
        /// </summary>
        public virtual void setSoLinger(bool arg_0, int arg_1) { }
        public virtual void setSoTimeout(int arg_0) { }
        public virtual void setTcpNoDelay(bool arg_0) { }
        public virtual string toString() { return default(string); }
    }
}
