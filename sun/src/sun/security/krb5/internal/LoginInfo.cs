/*
 * Holds a mutable int array and an int count, visible within the assembly.
 */
using java.io;

namespace sun.security.krb5.@internal
{
	public class LoginInfo
	{
		internal int[] values;
		internal int count;
	}
}
