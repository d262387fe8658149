// Stand-in for the CORBA ORB runtime's Any, which can't be had here: a value with its type code, made by ORB.create_any().
namespace org.omg.CORBA
{
	public abstract class Any
	{
		public abstract org.omg.CORBA.TypeCode type();
		public abstract void type(org.omg.CORBA.TypeCode t);
		public abstract void read_value(org.omg.CORBA.portable.InputStream @is, org.omg.CORBA.TypeCode t);
		public abstract org.omg.CORBA.portable.OutputStream create_output_stream();
		public abstract org.omg.CORBA.portable.InputStream create_input_stream();
	}
}
