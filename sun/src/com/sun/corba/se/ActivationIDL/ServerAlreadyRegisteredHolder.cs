/*
 * Keeps a ServerAlreadyRegistered exception in value and sends its TypeCode, writing and reading
 * straight to ServerAlreadyRegisteredHelper, so _read always assigns a new object.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed partial class ServerAlreadyRegisteredHolder
	{
		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ServerAlreadyRegisteredHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ServerAlreadyRegisteredHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.ServerAlreadyRegisteredHelper.read(@in);
		}
	}
}
