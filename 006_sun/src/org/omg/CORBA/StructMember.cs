namespace org.omg.CORBA
{
    public class StructMember
    {
        public StructMember(string arg_0, global::org.omg.CORBA.TypeCode arg_1, global::org.omg.CORBA.IDLType arg_2) { }
    }
}
