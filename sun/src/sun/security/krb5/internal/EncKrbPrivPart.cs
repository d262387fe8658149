/*
 * Two public mutable ints, messageType and tagNumber, with no behaviour attached.
 */
namespace sun.security.krb5.@internal
{
	public class EncKrbPrivPart
	{
		public int messageType;
		public int tagNumber;
	}
}
