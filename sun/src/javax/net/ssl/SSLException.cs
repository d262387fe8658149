/*
 * Defines an IO exception for SSL failures whose constructor drops its message, passing none to
 * the base.
 */
namespace javax.net.ssl
{
    public class SSLException : java.io.IOException
    {
        public SSLException(string message) : base() { }
    }
}
