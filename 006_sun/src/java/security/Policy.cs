namespace java.security
{
    public class Policy
    {
        public static global::java.security.Policy getPolicy() { return default(global::java.security.Policy); }
        public static void setPolicy(global::sun.plugin.security.PluginSecurityPolicy arg_0) { }
    }
}
