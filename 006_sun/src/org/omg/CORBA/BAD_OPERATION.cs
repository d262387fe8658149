namespace org.omg.CORBA
{
    public class BAD_OPERATION : global::org.omg.CORBA.SystemException
    {
        public BAD_OPERATION(string arg_0, int arg_1, global::org.omg.CORBA.CompletionStatus arg_2) { }
    }
}
