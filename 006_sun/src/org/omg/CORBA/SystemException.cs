namespace org.omg.CORBA
{
    public class SystemException : global::java.lang.RuntimeException
    {
    }
}
