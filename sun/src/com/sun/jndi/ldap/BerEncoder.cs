/*
 * BerEncoder is a sealed subclass of Ber with two constructors: one takes an int and one takes no
 * arguments. It has encode methods for string arrays, sbyte octet strings, strings, booleans, ints
 * and single bytes, and several of these have overloads that add int arguments. A beginSeq and
 * endSeq pair, getDataLen and reset complete the type.
 */
namespace com.sun.jndi.ldap
{
	public sealed class BerEncoder : global::com.sun.jndi.ldap.Ber
	{
		public void encodeStringArray(string[] arg_0, bool arg_1)
		{
		}

		public void encodeOctetString(sbyte[] arg_0, int arg_1)
		{
		}

		public void encodeOctetString(sbyte[] arg_0, int arg_1, int arg_2, int arg_3)
		{
		}

		public void encodeString(string arg_0, int arg_1, bool arg_2)
		{
		}

		public void encodeString(string arg_0, bool arg_1)
		{
		}

		public void encodeBoolean(bool arg_0, int arg_1)
		{
		}

		public void encodeBoolean(bool arg_0)
		{
		}

		public void encodeInt(int arg_0, int arg_1)
		{
		}

		public void encodeInt(int arg_0)
		{
		}

		public void encodeByte(int arg_0)
		{
		}

		public void endSeq()
		{
		}

		public void beginSeq(int arg_0)
		{
		}

		public int getDataLen()
		{
			return default(int);
		}

		public void reset()
		{
		}

		public BerEncoder(int arg_0)
		{
		}

		public BerEncoder()
		{
		}
	}
}
