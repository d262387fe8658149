// Stand-in for the CORBA ORB runtime's type code kinds, which can't be had here: the kinds that the activation helpers build, with their CORBA numbers.
namespace org.omg.CORBA
{
	public class TCKind
	{
		/// <summary>
		/// Only nine kinds exist here, and there is no from_int; Java's TCKind has every CORBA
		/// kind, and from_int maps a number to a kind.
		/// </summary>
		public const int _tk_long = 3;
		public const int _tk_ushort = 4;
		public const int _tk_objref = 14;
		public const int _tk_struct = 15;
		public const int _tk_string = 18;
		public const int _tk_sequence = 19;
		public const int _tk_alias = 21;
		public const int _tk_except = 22;
		public const int _tk_wstring = 27;

		public static readonly org.omg.CORBA.TCKind tk_long = new org.omg.CORBA.TCKind(_tk_long, "tk_long");
		public static readonly org.omg.CORBA.TCKind tk_ushort = new org.omg.CORBA.TCKind(_tk_ushort, "tk_ushort");
		public static readonly org.omg.CORBA.TCKind tk_objref = new org.omg.CORBA.TCKind(_tk_objref, "tk_objref");
		public static readonly org.omg.CORBA.TCKind tk_struct = new org.omg.CORBA.TCKind(_tk_struct, "tk_struct");
		public static readonly org.omg.CORBA.TCKind tk_string = new org.omg.CORBA.TCKind(_tk_string, "tk_string");
		public static readonly org.omg.CORBA.TCKind tk_sequence = new org.omg.CORBA.TCKind(_tk_sequence, "tk_sequence");
		public static readonly org.omg.CORBA.TCKind tk_alias = new org.omg.CORBA.TCKind(_tk_alias, "tk_alias");
		public static readonly org.omg.CORBA.TCKind tk_except = new org.omg.CORBA.TCKind(_tk_except, "tk_except");
		public static readonly org.omg.CORBA.TCKind tk_wstring = new org.omg.CORBA.TCKind(_tk_wstring, "tk_wstring");

		private readonly int _value;
		private readonly string label;

		private TCKind(int value, string label)
		{
			_value = value;
			this.label = label;
		}

		public int value()
		{
			return _value;
		}

		public override string ToString()
		{
			return label;
		}
	}
}
