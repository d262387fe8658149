/*
 * Represents an event tied to an SSL session binding, in which getSession and getName both return
 * null.
 */
namespace javax.net.ssl
{
    public class SSLSessionBindingEvent : java.util.EventObject
    {
        public override javax.net.ssl.SSLSession getSession()
        {
            return default(javax.net.ssl.SSLSession);
        }
        public override string getName()
        {
            return default(string);
        }
    }
}
