/*
 * connect does nothing, so no connection is ever made.
 */
namespace java.net
{
    public class URLConnection
    {
        public virtual void connect() { }
    }
}
