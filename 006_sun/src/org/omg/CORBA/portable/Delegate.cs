namespace org.omg.CORBA.portable
{
    public class Delegate
    {
    }
}
