/*
 * Marshals ORBid, an alias over an unbounded CORBA string, as a plain string; type caches the
 * alias TypeCode and insert and extract pass the string through a CORBA Any.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class ORBidHelper
	{
		internal static string _id = "IDL:activation/ORBid:1.0";

		public static void write(org.omg.CORBA.portable.OutputStream @out, string that)
		{
			@out.write_string(that);
		}

		public static string read(org.omg.CORBA.portable.InputStream @in)
		{
			string that = null;
			that = @in.read_string();
			return that;
		}



		public static string id()
		{
			return _id;
		} // id

		public static org.omg.CORBA.TypeCode type()
		{
			// The unlocked test skips the lock once the TypeCode exists; the test repeated under
			// typeCodeSync stops a thread that waited on the lock from building a second one.
			if (__typeCode == null)
			{
				lock (typeCodeSync)
				{
					if (__typeCode == null)
					{
						__typeCode = org.omg.CORBA.ORB.init().create_string_tc(0);
						__typeCode = org.omg.CORBA.ORB.init().create_alias_tc(com.sun.corba.se.ActivationIDL.ORBidHelper.id(), "ORBid", __typeCode);
					}
				}
			}
			return __typeCode;
		} // type


		public static string extract(org.omg.CORBA.Any a)
		{
			org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
			return com.sun.corba.se.ActivationIDL.ORBidHelper.read(@in);
		}

		public static void insert(org.omg.CORBA.Any a, string that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}
	}
}
