// Stand-in for the CORBA ORB runtime's input stream, which can't be had here: gives back the values an output stream kept, in order; a read of another kind, or past the end, raises MARSHAL.
namespace org.omg.CORBA.portable
{
	internal sealed class LocalInputStream : org.omg.CORBA.portable.InputStream
	{
		private readonly System.Collections.Generic.KeyValuePair<org.omg.CORBA.TCKind, object>[] values;
		private int position;

		internal LocalInputStream(System.Collections.Generic.KeyValuePair<org.omg.CORBA.TCKind, object>[] values)
		{
			this.values = values;
		}

		private object next(org.omg.CORBA.TCKind kind)
		{
			if (position >= values.Length)
				throw new org.omg.CORBA.MARSHAL("no " + kind + " left to read");
			if (values[position].Key != kind)
				throw new org.omg.CORBA.MARSHAL("read " + kind + " where " + values[position].Key + " was written");
			return values[position++].Value;
		}

		// The reference written is handed back as it is: in one process it is already a live object, so no stub of clz is made.
		public override org.omg.CORBA.Object read_Object(java.lang.Class clz)
		{
			return (org.omg.CORBA.Object)next(org.omg.CORBA.TCKind.tk_objref);
		}
		public override int read_long()
		{
			return (int)next(org.omg.CORBA.TCKind.tk_long);
		}
		public override short read_ushort()
		{
			return (short)next(org.omg.CORBA.TCKind.tk_ushort);
		}
		public override string read_string()
		{
			return (string)next(org.omg.CORBA.TCKind.tk_string);
		}
		public override string read_wstring()
		{
			return (string)next(org.omg.CORBA.TCKind.tk_wstring);
		}
	}
}
