/*
 * Declares an abstract base class that nests two private exception types; each derives from
 * java.io.IOException and has a constructor taking one string. BerDecoder and BerEncoder below
 * both derive from it.
 */
namespace com.sun.jndi.ldap
{
	public abstract class Ber
	{
		private sealed class DecodeException : global::java.io.IOException
		{
			internal DecodeException(string arg_0)
			{
			}
		}

		private sealed class EncodeException : global::java.io.IOException
		{
			internal EncodeException(string arg_0)
			{
			}
		}
	}
}
