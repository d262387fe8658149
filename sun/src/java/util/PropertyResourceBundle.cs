/*
 * Declares a ResourceBundle built from an InputStream that its constructor does not read; getKeys
 * returns the default Enumeration and handleGetObject returns null for any key.
 */
using java.lang;
using java.io;

namespace java.util
{
	public class PropertyResourceBundle : ResourceBundle
	{
		public PropertyResourceBundle (InputStream arg_0)
		{
		}

		public override Enumeration getKeys ()
		{
			return default (Enumeration);
		}

		public override object handleGetObject (string arg_0)
		{
			return default (object);
		}
	}
}
