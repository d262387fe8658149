/*
 * Writes and reads an int array as a CORBA sequence: a long count followed by each element through
 * TCPPortHelper. type builds a sequence TypeCode once and caches it.
 */
namespace com.sun.corba.se.ActivationIDL
{
	// The endpoints of an ORBPortInfo, as a sequence of TCPPort.
	public abstract class ORBPortInfoSeqHelper
	{
		private static org.omg.CORBA.TypeCode __typeCode;
		private static object typeCodeSync = new object();

		public static void write(org.omg.CORBA.portable.OutputStream @out, int[] that)
		{
			// The count goes first so read knows how many ports follow; {1049, 40000} goes out as
			// 2, 1049, 40000.
			@out.write_long(that.Length);
			for (int _o1 = 0; _o1 < that.Length; ++_o1)
			{
				com.sun.corba.se.ActivationIDL.TCPPortHelper.write(@out, that[_o1]);
			}
		}

		public static int[] read(org.omg.CORBA.portable.InputStream @in)
		{
			int[] value = null;
			int _len0 = @in.read_long();
			// A negative count read from the stream makes this array allocation throw.
			value = new int[_len0];
			for (int _o1 = 0; _o1 < value.Length; ++_o1)
			{
				value[_o1] = com.sun.corba.se.ActivationIDL.TCPPortHelper.read(@in);
			}
			return value;
		}

		public static org.omg.CORBA.TypeCode type()
		{
			if (__typeCode == null)
			{
				lock (typeCodeSync)
				{
					if (__typeCode == null)
					{
						// A bound of 0 makes the sequence unbounded.
						__typeCode = org.omg.CORBA.ORB.init().create_sequence_tc(0, com.sun.corba.se.ActivationIDL.TCPPortHelper.type());
					}
				}
			}
			return __typeCode;
		}
	}
}
