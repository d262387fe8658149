// Stand-in for the CORBA ORB runtime, which can't be had here: the local ORB that ORB.init() returns, building type codes from their parts.
namespace org.omg.CORBA
{
	internal sealed class LocalORB : org.omg.CORBA.ORB
	{
		public override org.omg.CORBA.TypeCode get_primitive_tc(org.omg.CORBA.TCKind tcKind)
		{
			return new org.omg.CORBA.LocalTypeCode(tcKind, "", "", null, null);
		}
		/// <summary>
		/// The bound is dropped here, as in create_sequence_tc; in CORBA a bounded type code keeps
		/// it as its length(), 0 meaning unbounded.
		/// </summary>
		public override org.omg.CORBA.TypeCode create_string_tc(int bound)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_string, "", "", null, null);
		}
		public override org.omg.CORBA.TypeCode create_wstring_tc(int bound)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_wstring, "", "", null, null);
		}
		public override org.omg.CORBA.TypeCode create_alias_tc(string id, string name, org.omg.CORBA.TypeCode original_type)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_alias, id, name, null, original_type);
		}
		public override org.omg.CORBA.TypeCode create_sequence_tc(int bound, org.omg.CORBA.TypeCode element_type)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_sequence, "", "", null, element_type);
		}
		public override org.omg.CORBA.TypeCode create_struct_tc(string id, string name, org.omg.CORBA.StructMember[] members)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_struct, id, name, members, null);
		}
		public override org.omg.CORBA.TypeCode create_exception_tc(string id, string name, org.omg.CORBA.StructMember[] members)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_except, id, name, members, null);
		}
		public override org.omg.CORBA.TypeCode create_interface_tc(string id, string name)
		{
			return new org.omg.CORBA.LocalTypeCode(org.omg.CORBA.TCKind.tk_objref, id, name, null, null);
		}
		public override org.omg.CORBA.Any create_any()
		{
			return new org.omg.CORBA.LocalAny();
		}
		public override org.omg.CORBA.portable.OutputStream create_output_stream()
		{
			return new org.omg.CORBA.portable.LocalOutputStream();
		}
	}
}
