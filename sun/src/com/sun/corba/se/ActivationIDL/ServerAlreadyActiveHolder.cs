/*
 * Keeps a ServerAlreadyActive exception in value and forwards its TypeCode, writing and reading to
 * ServerAlreadyActiveHelper; each _read replaces value with a new object.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed partial class ServerAlreadyActiveHolder
	{
		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ServerAlreadyActiveHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ServerAlreadyActiveHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.ServerAlreadyActiveHelper.read(@in);
		}
	}
}
