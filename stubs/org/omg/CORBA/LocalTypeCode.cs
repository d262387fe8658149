// Stand-in for the CORBA ORB runtime's type codes, which can't be had here: a type code that keeps its kind, id, name, members and content type.
namespace org.omg.CORBA
{
	internal sealed class LocalTypeCode : org.omg.CORBA.TypeCode
	{
		private readonly org.omg.CORBA.TCKind _kind;
		private readonly string _id;
		private readonly string _name;
		private readonly org.omg.CORBA.StructMember[] members;
		private readonly org.omg.CORBA.TypeCode content;

		internal LocalTypeCode(org.omg.CORBA.TCKind kind, string id, string name, org.omg.CORBA.StructMember[] members, org.omg.CORBA.TypeCode content)
		{
			_kind = kind;
			_id = id;
			_name = name;
			this.members = members == null ? new org.omg.CORBA.StructMember[0] : (org.omg.CORBA.StructMember[])members.Clone();
			this.content = content;
		}

		public override org.omg.CORBA.TCKind kind()
		{
			return _kind;
		}
		public override string id()
		{
			return _id;
		}
		public override string name()
		{
			return _name;
		}
		public override int member_count()
		{
			return members.Length;
		}
		public override org.omg.CORBA.TypeCode member_type(int index)
		{
			return members[index].type;
		}
		public override org.omg.CORBA.TypeCode content_type()
		{
			return content;
		}

		// Named in BAD_OPERATION's text: the repository id where there is one, else the kind and its content.
		public override string ToString()
		{
			if (_id.Length > 0)
				return _id;
			return content == null ? _kind.ToString() : _kind + "<" + content + ">";
		}
	}
}
