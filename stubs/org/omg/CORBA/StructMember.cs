// Stand-in for the CORBA ORB runtime's struct members, which can't be had here: a member's name and type code, as a struct or exception type code keeps them.
namespace org.omg.CORBA
{
	public sealed class StructMember
	{
		public string name;
		public org.omg.CORBA.TypeCode type;
		public org.omg.CORBA.IDLType type_def;

		public StructMember(string __name, org.omg.CORBA.TypeCode __type, org.omg.CORBA.IDLType __type_def)
		{
			name = __name;
			type = __type;
			type_def = __type_def;
		}
	}
}
