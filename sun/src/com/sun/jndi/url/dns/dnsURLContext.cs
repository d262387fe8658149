/*
 * A public GenericURLDirContext subclass that overrides getRootURLContext, mapping a string and a
 * Hashtable to a javax.naming.spi.ResolveResult.
 */
namespace com.sun.jndi.url.dns
{
	public class dnsURLContext : global::com.sun.jndi.toolkit.url.GenericURLDirContext
	{
		protected override global::javax.naming.spi.ResolveResult getRootURLContext(string arg_0, global::java.util.Hashtable arg_1)
		{
			return default(global::javax.naming.spi.ResolveResult);
		}
	}
}
