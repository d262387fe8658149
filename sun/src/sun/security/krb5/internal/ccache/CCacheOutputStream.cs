/*
 * Holds three mutable ints, code1 to code3, visible within the assembly.
 */
using java.io;
using sun.security.krb5;
using sun.security.krb5.@internal;

namespace sun.security.krb5.@internal.ccache
{
	public class CCacheOutputStream
	{
		internal int code1;
		internal int code2;
		internal int code3;
	}
}
