/*
 * An internal subclass of javax.naming.Binding whose only member overrides getControls to return
 * an array of javax.naming.ldap.Control.
 */
namespace com.sun.jndi.ldap
{
	internal class BindingWithControls : global::javax.naming.Binding
	{
		public override global::javax.naming.ldap.Control[] getControls()
		{
			return default(global::javax.naming.ldap.Control[]);
		}
	}
}
