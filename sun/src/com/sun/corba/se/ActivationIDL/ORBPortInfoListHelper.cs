/*
 * Marshals ORBPortInfoList, an alias over an unbounded sequence of ORBPortInfo, as a 32-bit
 * element count followed by each element encoded by ORBPortInfoHelper; type caches the alias
 * TypeCode and insert and extract carry the array in a CORBA Any.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class ORBPortInfoListHelper
	{
		internal static string _id = "IDL:activation/ORBPortInfoList:1.0";

		public static void write(org.omg.CORBA.portable.OutputStream @out, com.sun.corba.se.ActivationIDL.ORBPortInfo[] that)
		{
			// A null array throws NullReferenceException here, before anything reaches the stream.
			@out.write_long(that.Length);
			for (int _o1 = 0; _o1 < that.Length; _o1++)
			{
				com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.write(@out, that[_o1]);
			}
		}
		public static com.sun.corba.se.ActivationIDL.ORBPortInfo[] read(org.omg.CORBA.portable.InputStream @in)
		{
			com.sun.corba.se.ActivationIDL.ORBPortInfo[] value = null;
			int _len0 = @in.read_long();
			// The array is sized from the count before any element is read, so a count of 0 gives
			// an empty array.
			value = new com.sun.corba.se.ActivationIDL.ORBPortInfo[_len0];
			for (int _o1 = 0; _o1 < value.Length; ++_o1)
				value[_o1] = com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.read(@in);
			return value;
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
						// Bound 0 makes the sequence unbounded; the next line wraps it in an alias
						// that carries this repository id and the name ORBPortInfoList.
						__typeCode = org.omg.CORBA.ORB.init().create_sequence_tc(0, com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.type());
						__typeCode = org.omg.CORBA.ORB.init().create_alias_tc(com.sun.corba.se.ActivationIDL.ORBPortInfoListHelper.id(), "ORBPortInfoList", __typeCode);
					}
				}
			}
			return __typeCode;
		} // type


		public static com.sun.corba.se.ActivationIDL.ORBPortInfo[] extract(org.omg.CORBA.Any a)
		{
			org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
			return com.sun.corba.se.ActivationIDL.ORBPortInfoListHelper.read(@in);
		}

		public static void insert(org.omg.CORBA.Any a, com.sun.corba.se.ActivationIDL.ORBPortInfo[] that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}
	}
}
