/*
 * Keeps a Server reference in value and types, writes and reads it through ServerHelper, so a
 * value read here is already narrowed.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed partial class ServerHolder
	{
		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ServerHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ServerHelper.write(@out, this.value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			this.value = com.sun.corba.se.ActivationIDL.ServerHelper.read(@in);
		}
	}
}
