/*
 * Keeps two integer key fields, two setConverter overloads and two getters for character
 * converters. Every method returns null and reads no argument, so nothing is cached between calls.
 * The @ in the namespace escapes the C# keyword internal.
 */
namespace com.sun.corba.se.@internal.core
{
	internal class CodeSetCache
	{
		internal static readonly int CTB_CACHE_MAP;

		internal static readonly int BTC_CACHE_MAP;

		internal virtual global::sun.io.CharToByteConverter setConverter(object arg_0, global::sun.io.CharToByteConverter arg_1)
		{
			return null;
		}

		internal virtual global::sun.io.ByteToCharConverter setConverter(object arg_0, global::sun.io.ByteToCharConverter arg_1)
		{
			return null;
		}

		internal virtual global::sun.io.CharToByteConverter getCharToByteConverter(object arg_0)
		{
			return null;
		}

		internal virtual global::sun.io.ByteToCharConverter getByteToCharConverter(object arg_0)
		{
			return null;
		}
	}
}
