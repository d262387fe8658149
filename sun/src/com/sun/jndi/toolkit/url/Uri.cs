/*
 * URI holder whose getDomain always returns null.
 */
namespace com.sun.jndi.toolkit.url
{
    public class Uri
    {
        public virtual string getDomain() { return default(string); }
    }
}
