/*
 * Declares a RuntimeException built from three strings that its constructor does not keep, so
 * getClassName and getKey both return null.
 */
using java.lang;

namespace java.util
{
	public class MissingResourceException : RuntimeException
	{
		public override string getClassName ()
		{
			return default (string);
		}

		public override string getKey ()
		{
			return default (string);
		}

		public MissingResourceException (string arg_0, string arg_1, string arg_2)
		{
		}
	}
}
