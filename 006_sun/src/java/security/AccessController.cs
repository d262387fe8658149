namespace java.security
{
    public class AccessController
    {
        public static void checkPermission(global::java.io.FilePermission arg_0) { }
        public static void doPrivileged(global::java.security.PrivilegedAction arg_0) { }
        public static void doPrivileged(global::java.security.PrivilegedExceptionAction arg_0, global::java.security.AccessControlContext arg_1) { }
        public static global::java.security.AccessControlContext getContext() { return default(global::java.security.AccessControlContext); }
    }
}
