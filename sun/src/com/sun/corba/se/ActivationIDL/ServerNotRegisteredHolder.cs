/*
 * Keeps a ServerNotRegistered exception in value and forwards typing, writing and reading of it to
 * ServerNotRegisteredHelper; each _read puts a new object in value.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed partial class ServerNotRegisteredHolder
	{
		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ServerNotRegisteredHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ServerNotRegisteredHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.ServerNotRegisteredHelper.read(@in);
		}
	}
}
