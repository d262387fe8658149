namespace org.omg.CORBA
{
    public class Any
    {
        public virtual global::org.omg.CORBA.portable.InputStream create_input_stream() { return default(global::org.omg.CORBA.portable.InputStream); }
        public virtual global::org.omg.CORBA.portable.OutputStream create_output_stream() { return default(global::org.omg.CORBA.portable.OutputStream); }
        public virtual void read_value(global::org.omg.CORBA.portable.InputStream arg_0, global::org.omg.CORBA.TypeCode arg_1) { }
        public virtual string type() { return default(string); }
        public virtual void type(global::org.omg.CORBA.TypeCode arg_0) { }
    }
}
