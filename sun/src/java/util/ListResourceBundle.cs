/*
 * Declares an abstract ResourceBundle whose getKeys returns the default Enumeration and whose
 * sealed handleGetObject returns null for every key.
 */
namespace java.util
{
	public abstract class ListResourceBundle : ResourceBundle
	{
		public override Enumeration getKeys ()
		{
			return default (Enumeration);
		}

		public sealed override object handleGetObject (string arg_0)
		{
			return default (object);
		}

		public ListResourceBundle ()
		{
		}
	}
}
