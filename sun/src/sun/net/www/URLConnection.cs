/*
 * This URLConnection is a plain class and does not derive from java.net.URLConnection. connect
 * does nothing. Every getter returns null or 0, so no header, content, stream or permission is
 * ever available.
 */
namespace sun.net.www
{
    public class URLConnection
    {
        /// <summary>
        /// Discards the stream it is given and returns null instead of a wrapped stream.
        /// </summary>
        protected virtual global::java.io.InputStream chainDecorator(global::java.io.InputStream arg_0) { return default(global::java.io.InputStream); }
        public virtual void connect() { }
        public virtual object getContent() { return default(object); }
        /// <summary>
        /// Returns 0 as the content length on every call.
        /// </summary>
        public virtual int getContentLength() { return default(int); }
        public virtual string getContentType() { return default(string); }
        /// <summary>
        /// Both getHeaderField overloads return null for any index or name.
        /// </summary>
        public virtual string getHeaderField(int arg_0) { return default(string); }
        public virtual string getHeaderField(string arg_0) { return default(string); }
        public virtual string getHeaderFieldKey(int arg_0) { return default(string); }
        public virtual global::java.io.InputStream getInputStream() { return default(global::java.io.InputStream); }
        public virtual global::java.security.Permission getPermission() { return default(global::java.security.Permission); }
        public virtual global::sun.net.www.MessageHeader getProperties() { return default(global::sun.net.www.MessageHeader); }
    }
}
