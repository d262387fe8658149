/*
 * Declares an applet class loader with a public isClosed flag and overridable methods for adding
 * jars, finding classes and resources, reporting the base URL and granting permissions. Each
 * lookup returns null and the add and release methods do nothing.
 */
namespace sun.applet
{
    public class AppletClassLoader
    {
        /// <summary>
        /// No method here reads or sets it, so it stays false unless outside code assigns it.
        /// </summary>
        public bool isClosed;
        protected virtual void addJar(string arg_0) { }
        public virtual void addLocalJar(global::java.net.URL arg_0) { }
        protected virtual global::java.lang.Class findClass(string arg_0) { return default(global::java.lang.Class); }
        public virtual global::java.net.URL findResource(string arg_0) { return default(global::java.net.URL); }
        public virtual global::java.util.Enumeration findResources(string arg_0) { return default(global::java.util.Enumeration); }
        public virtual global::java.net.URL getBaseURL() { return default(global::java.net.URL); }
        protected virtual global::java.security.PermissionCollection getPermissions(global::java.security.CodeSource arg_0) { return default(global::java.security.PermissionCollection); }
        protected virtual void release() { }
    }
}
