namespace org.omg.CORBA
{
    public class ORB
    {
        public virtual global::org.omg.CORBA.TypeCode create_alias_tc(string arg_0, string arg_1, global::org.omg.CORBA.TypeCode arg_2) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode create_exception_tc(string arg_0, string arg_1, global::org.omg.CORBA.StructMember[] arg_2) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode create_interface_tc(string arg_0, string arg_1) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode create_sequence_tc(int arg_0, global::org.omg.CORBA.TypeCode arg_1) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode create_string_tc(int arg_0) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode create_struct_tc(string arg_0, string arg_1, global::org.omg.CORBA.StructMember[] arg_2) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode create_wstring_tc(int arg_0) { return default(global::org.omg.CORBA.TypeCode); }
        public virtual global::org.omg.CORBA.TypeCode get_primitive_tc(global::org.omg.CORBA.TCKind arg_0) { return default(global::org.omg.CORBA.TypeCode); }
        public static global::org.omg.CORBA.ORB init() { return default(global::org.omg.CORBA.ORB); }
    }
}
