/*
 * Keeps a POAName string array in value and forwards typing, writing and reading to POANameHelper;
 * each _read replaces the whole array.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed class POANameHolder
	{
		public string[] value;

		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.POANameHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.POANameHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.POANameHelper.read(@in);
		}
	}
}
