/*
 * Holds two mutable int fields, firstCode and secondCode, visible within the assembly.
 */
namespace sun.security.krb5.@internal
{
	public class AuthorizationData
	{
		internal int firstCode;
		internal int secondCode;
	}
}
