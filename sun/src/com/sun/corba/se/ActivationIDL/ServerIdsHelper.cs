/*
 * Marshals ServerIds, an alias over an unbounded sequence of CORBA longs, caches its TypeCode, and
 * lets insert put an int array into a CORBA Any.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class ServerIdsHelper
	{
		internal static string _id = "IDL:activation/ServerIds:1.0";
		public static void write(org.omg.CORBA.portable.OutputStream @out, int[] that)
		{
			@out.write_long(that.Length);
			// After the count, write_long_array sends all elements from offset 0 in one call; an
			// empty array writes only the count 0.
			@out.write_long_array(that, 0, that.Length);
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
						__typeCode = org.omg.CORBA.ORB.init().create_sequence_tc(0, org.omg.CORBA.ORB.init().get_primitive_tc(org.omg.CORBA.TCKind.tk_long));
						__typeCode = org.omg.CORBA.ORB.init().create_alias_tc(com.sun.corba.se.ActivationIDL.ServerIdsHelper.id(), "ServerIds", __typeCode);
					}
				}
			}
			return __typeCode;
		} // type

		public static void insert(org.omg.CORBA.Any a, int[] that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}
	}
}
