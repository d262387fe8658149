/*
 * Keeps an int array of server ids in value, null until set or read, and forwards typing, writing
 * and reading to ServerIdsHelper.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed class ServerIdsHolder
	{
		public int[] value;

		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ServerIdsHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ServerIdsHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.ServerIdsHelper.read(@in);
		}
	}
}
