namespace org.omg.CORBA
{
    public interface Object
    {
        bool _is_a(string arg_0) { return default(bool); }
    }
}
