// Stand-in for the CORBA ORB runtime's output stream, which can't be had here: keeps each value written, with its kind, in order.
namespace org.omg.CORBA.portable
{
	internal sealed class LocalOutputStream : org.omg.CORBA.portable.OutputStream
	{
		/// <summary>
		/// Values are kept as objects beside their kinds, not marshalled to bytes as a CORBA stream
		/// does, so only a LocalInputStream reads them back.
		/// </summary>
		private readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<org.omg.CORBA.TCKind, object>> values = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<org.omg.CORBA.TCKind, object>>();

		private void add(org.omg.CORBA.TCKind kind, object value)
		{
			values.Add(new System.Collections.Generic.KeyValuePair<org.omg.CORBA.TCKind, object>(kind, value));
		}

		public override org.omg.CORBA.portable.InputStream create_input_stream()
		{
			return new org.omg.CORBA.portable.LocalInputStream(values.ToArray());
		}
		public override void write_Object(org.omg.CORBA.Object obj)
		{
			add(org.omg.CORBA.TCKind.tk_objref, obj);
		}
		public override void write_long(int value)
		{
			add(org.omg.CORBA.TCKind.tk_long, value);
		}
		public override void write_long_array(int[] value, int offset, int length)
		{
			for (int i = 0; i < length; i++)
				write_long(value[offset + i]);
		}
		public override void write_ushort(short value)
		{
			add(org.omg.CORBA.TCKind.tk_ushort, value);
		}
		public override void write_string(string value)
		{
			add(org.omg.CORBA.TCKind.tk_string, value);
		}
		public override void write_wstring(string value)
		{
			add(org.omg.CORBA.TCKind.tk_wstring, value);
		}
	}
}
