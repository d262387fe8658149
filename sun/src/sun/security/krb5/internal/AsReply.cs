/*
 * Plain holder of two public mutable ints, messageType and tagNumber.
 */
namespace sun.security.krb5.@internal
{
	public class AsReply
	{
		public int messageType;
		public int tagNumber;
	}
}
