/*
 * Offers a string factory, two component accessors and stream read and write for code-set data,
 * with two nested sealed classes that hold integer code sets. Every value-returning method yields
 * null or 0, and the read and write methods leave their stream untouched. Because toString is
 * lower-case it does not override object.ToString, so string interpolation and concatenation still
 * print the type name.
 */
using java.lang;

namespace com.sun.corba.se.@internal.core
{
	public sealed class CodeSetComponentInfo
	{
		public static CodeSetComponent createFromString(string arg_0)
		{
			return null;
		}

		public CodeSetComponent getWCharComponent()
		{
			return null;
		}

		public CodeSetComponent getCharComponent()
		{
			return null;
		}

		public void write(MarshalOutputStream arg_0)
		{
		}

		public void read(MarshalInputStream arg_0)
		{
		}

		public string toString()
		{
			return null;
		}

		public sealed class CodeSetContext
		{
			internal int wchar_data;

			internal int char_data;

			public string toString()
			{
				return null;
			}

			public int getWCharCodeSet()
			{
				return 0;
			}

			public int getCharCodeSet()
			{
				return 0;
			}

			public void write(MarshalOutputStream arg_0)
			{
			}

			public void read(MarshalInputStream arg_0)
			{
			}
		}

		public sealed class CodeSetComponent
		{
			internal int[] conversionCodeSets;

			internal int nativeCodeSet;

			public string toString()
			{
				return null;
			}

			public void write(MarshalOutputStream arg_0)
			{
			}

			public void read(MarshalInputStream arg_0)
			{
			}
		}
	}
}
