namespace org.omg.CORBA
{
    public class TypeCode
    {
    }
}
