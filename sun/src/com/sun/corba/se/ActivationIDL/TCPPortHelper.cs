/*
 * Marshals TCPPort, an alias over a CORBA unsigned short, while holding it as an int; type caches
 * the alias TypeCode and insert and extract pass the port through a CORBA Any.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class TCPPortHelper
	{
		internal static string _id = "IDL:activation/TCPPort:1.0";
		public static void write(org.omg.CORBA.portable.OutputStream @out, int that)
		{
			// The cast keeps the low 16 bits: 65535 goes out as short -1, and 65536 as 0.
			@out.write_ushort((short)that);
		}
		public static int read(org.omg.CORBA.portable.InputStream @in)
		{
			int that = 0;
			// Masking with 0xFFFF maps the 16 bits back to 0 to 65535, so a short -1 returns as
			// 65535.
			that = @in.read_ushort() & 0xFFFF;
			return that;
		}
		public static string id()
		{
			return _id;
		} // id

		public static org.omg.CORBA.TypeCode type()
		{
			if (__typeCode == null)
			{
				lock (typeCodeSync)
				{
					if (__typeCode == null)
					{
						__typeCode = org.omg.CORBA.ORB.init().get_primitive_tc(org.omg.CORBA.TCKind.tk_ushort);
						__typeCode = org.omg.CORBA.ORB.init().create_alias_tc(com.sun.corba.se.ActivationIDL.TCPPortHelper.id(), "TCPPort", __typeCode);
					}
				}
			}
			return __typeCode;
		} // type

		public static int extract(org.omg.CORBA.Any a)
		{
			org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
			return com.sun.corba.se.ActivationIDL.TCPPortHelper.read(@in);
		}

		public static void insert(org.omg.CORBA.Any a, int that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}
	}
}
