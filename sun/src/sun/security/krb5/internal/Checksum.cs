/*
 * Holds one public byte array field, so readers share the same array reference.
 */
namespace sun.security.krb5.@internal
{
	public class Checksum
	{
		public sbyte[] checksumBytes;
	}
}
