/*
 * Keeps a ServerNotActive exception in value and forwards its TypeCode, writing and reading to
 * ServerNotActiveHelper, one call for each method.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed partial class ServerNotActiveHolder
	{
		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ServerNotActiveHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ServerNotActiveHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.ServerNotActiveHelper.read(@in);
		}
	}
}
