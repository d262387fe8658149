// Stand-in for the CORBA ORB runtime, which can't be had here: ORB.init() hands out one local ORB that makes type codes, Anys and in-memory streams.
namespace org.omg.CORBA
{
	public abstract class ORB
	{
		private static ORB singleton;
		private static readonly object initSync = new object();

		public static org.omg.CORBA.ORB init()
		{
			lock (initSync)
			{
				// This is always a LocalORB here; Java's ORB.init() makes the class named by the
				// org.omg.CORBA.ORBSingletonClass property.
				if (singleton == null)
					singleton = new org.omg.CORBA.LocalORB();
				return singleton;
			}
		}

		public abstract org.omg.CORBA.TypeCode get_primitive_tc(org.omg.CORBA.TCKind tcKind);
		public abstract org.omg.CORBA.TypeCode create_string_tc(int bound);
		public abstract org.omg.CORBA.TypeCode create_wstring_tc(int bound);
		public abstract org.omg.CORBA.TypeCode create_alias_tc(string id, string name, org.omg.CORBA.TypeCode original_type);
		public abstract org.omg.CORBA.TypeCode create_sequence_tc(int bound, org.omg.CORBA.TypeCode element_type);
		public abstract org.omg.CORBA.TypeCode create_struct_tc(string id, string name, org.omg.CORBA.StructMember[] members);
		public abstract org.omg.CORBA.TypeCode create_exception_tc(string id, string name, org.omg.CORBA.StructMember[] members);
		public abstract org.omg.CORBA.TypeCode create_interface_tc(string id, string name);
		public abstract org.omg.CORBA.Any create_any();
		public abstract org.omg.CORBA.portable.OutputStream create_output_stream();
	}
}
