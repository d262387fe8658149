/*
 * Defines an abstract SSL socket factory whose static getDefault returns null, as do the dft
 * helper for any class name and the nested action's run.
 */
namespace javax.net.ssl
{
    public abstract class SSLSocketFactory : javax.net.SocketFactory
    {

        private class DefaultFactoryAction
        {
            public virtual object run()
            {
                return default(object);
            }
        }
        internal static java.lang.Class dft(string className)
        {
            return default(java.lang.Class);
        }
        public static javax.net.SocketFactory getDefault()
        {
            return default(javax.net.SocketFactory);
        }
        public SSLSocketFactory() : base() { }
    }
}
