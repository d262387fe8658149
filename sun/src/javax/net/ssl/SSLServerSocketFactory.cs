/*
 * Defines an abstract SSL server-socket factory whose static getDefault returns null. The dfs
 * helper returns null for any class name, and the nested action's run returns null.
 */
namespace javax.net.ssl
{
    public abstract class SSLServerSocketFactory : javax.net.ServerSocketFactory
    {

        private class DefaultFactoryAction
        {
            public virtual object run()
            {
                return default(object);
            }
        }
        internal static java.lang.Class dfs(string className)
        {
            return default(java.lang.Class);
        }
        public static javax.net.ServerSocketFactory getDefault()
        {
            return default(javax.net.ServerSocketFactory);
        }
        protected SSLServerSocketFactory() : base() { }
    }
}
