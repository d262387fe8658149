// Stand-in for the CORBA ORB runtime's type codes, which can't be had here: what a type code tells of its type.
namespace org.omg.CORBA
{
	public abstract class TypeCode
	{
		public abstract org.omg.CORBA.TCKind kind();
		public abstract string id();
		public abstract string name();
		public abstract int member_count();
		public abstract org.omg.CORBA.TypeCode member_type(int index);
		public abstract org.omg.CORBA.TypeCode content_type();
	}
}
