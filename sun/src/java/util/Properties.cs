/*
 * Declares Properties as a Hashtable subclass. Both getProperty overloads and setProperty return
 * null, propertyNames returns the default Enumeration, and list, store, save, load and both
 * constructors are empty, so getProperty("k", "d") returns null because neither argument is read.
 */
using java.io;

namespace java.util
{
	public class Properties : Hashtable
	{
		public override void list (PrintWriter arg_0)
		{
		}

		public override void list (PrintStream arg_0)
		{
		}

		public override Enumeration propertyNames ()
		{
			return default (Enumeration);
		}

		public override string getProperty (string arg_0, string arg_1)
		{
			return default (string);
		}

		public override string getProperty (string arg_0)
		{
			return default (string);
		}

		public override void store (OutputStream arg_0, string arg_1)
		{
		}

		public override void save (OutputStream arg_0, string arg_1)
		{
		}

		public override void load (InputStream arg_0)
		{
		}

		public override object setProperty (string arg_0, string arg_1)
		{
			return default (object);
		}

		public Properties (Properties arg_0)
		{
		}

		public Properties ()
		{
		}
	}
}
