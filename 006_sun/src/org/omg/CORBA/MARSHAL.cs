namespace org.omg.CORBA
{
    public class MARSHAL : global::org.omg.CORBA.SystemException
    {
    }
}
