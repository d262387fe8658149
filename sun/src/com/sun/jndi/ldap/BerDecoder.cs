/*
 * BerDecoder is a sealed subclass of Ber, built from an sbyte array and two int arguments. Its
 * public parse and peek methods each return an int, a string or a bool. parseStringWithTag and
 * parseSeq also take an int array. An internal seek takes an int, and reset and getParsePosition
 * complete the type.
 */
namespace com.sun.jndi.ldap
{
	public sealed class BerDecoder : global::com.sun.jndi.ldap.Ber
	{
		public int bytesLeft()
		{
			return default(int);
		}

		public string parseStringWithTag(int arg_0, bool arg_1, int[] arg_2)
		{
			return default(string);
		}

		public string parseString(bool arg_0)
		{
			return default(string);
		}

		public int parseInt()
		{
			return default(int);
		}

		public int parseEnumeration()
		{
			return default(int);
		}

		public bool parseBoolean()
		{
			return default(bool);
		}

		public int peekByte()
		{
			return default(int);
		}

		public int parseByte()
		{
			return default(int);
		}

		internal void seek(int arg_0)
		{
		}

		public int parseSeq(int[] arg_0)
		{
			return default(int);
		}

		public int parseLength()
		{
			return default(int);
		}

		public int getParsePosition()
		{
			return default(int);
		}

		public void reset()
		{
		}

		public BerDecoder(sbyte[] arg_0, int arg_1, int arg_2)
		{
		}
	}
}
