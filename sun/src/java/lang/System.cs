namespace java.lang
{
    public class System
    {
        // System properties are the host's application context data (runtimeconfig properties, AppContext.SetData).
        public static string getProperty(string arg_0, string arg_1)
        {
            object value = global::System.AppContext.GetData(arg_0);
            return value == null ? arg_1 : value.ToString();
        }
    }
}
