/*
 * URLConnection subclass answering permission, input-stream, property, header and content-length
 * queries and a connect call. getContentLength returns 0, every other query returns null for any
 * index or name, and connect does nothing, so calling connect first does not change any later
 * result.
 */
namespace sun.net.www.protocol.file
{
    public class FileURLConnection : global::sun.net.www.URLConnection
    {
        public override global::java.security.Permission getPermission()
        {
            return default(global::java.security.Permission);
        }
        public override global::java.io.InputStream getInputStream()
        {
            return default(global::java.io.InputStream);
        }
        public override global::sun.net.www.MessageHeader getProperties()
        {
            return default(global::sun.net.www.MessageHeader);
        }
        public override string getHeaderFieldKey(int arg0)
        {
            return default(string);
        }
        public override int getContentLength()
        {
            return default(int);
        }
        public override string getHeaderField(int arg0)
        {
            return default(string);
        }
        public override string getHeaderField(string arg0)
        {
            return default(string);
        }
        /// <summary>
        /// chainDecorator returns null rather than the stream it was given, so wrapping a stream
        /// through it loses that stream.
        /// </summary>
        protected override global::java.io.InputStream chainDecorator(global::java.io.InputStream arg0)
        {
            return default(global::java.io.InputStream);
        }
        public override void connect()
        {
        }
    }
}
