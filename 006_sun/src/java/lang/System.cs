namespace java.lang
{
    public class System
    {
        public static string getProperty(string arg_0, string arg_1) { return default(string); }
    }
}
