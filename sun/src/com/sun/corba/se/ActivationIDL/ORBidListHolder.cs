/*
 * Keeps an array of ORBid strings in value, null until assigned or read, and types, writes and
 * reads it by forwarding to ORBidListHelper.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public sealed class ORBidListHolder
	{
		public string[] value;

		public org.omg.CORBA.TypeCode _type()
		{
			return com.sun.corba.se.ActivationIDL.ORBidListHelper.type();
		}
		public void _write(org.omg.CORBA.portable.OutputStream @out)
		{
			com.sun.corba.se.ActivationIDL.ORBidListHelper.write(@out, value);
		}
		public void _read(org.omg.CORBA.portable.InputStream @in)
		{
			value = com.sun.corba.se.ActivationIDL.ORBidListHelper.read(@in);
		}
	}
}
