namespace org.omg.CORBA
{
    public class BAD_PARAM : global::org.omg.CORBA.SystemException
    {
    }
}
