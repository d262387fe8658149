namespace java.lang
{
    public class Class
    {
        public static global::java.lang.Class forName(string arg_0) { return default(global::java.lang.Class); }
        public static global::java.lang.Class forName(string arg_0, bool arg_1, global::java.lang.ClassLoader arg_2) { return default(global::java.lang.Class); }
        public virtual global::java.lang.ClassLoader getClassLoader() { return default(global::java.lang.ClassLoader); }
    }
}
