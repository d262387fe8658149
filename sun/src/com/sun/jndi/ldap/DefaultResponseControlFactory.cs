/*
 * A public javax.naming.ldap.ControlFactory subclass with a parameterless constructor. It
 * overrides getControlInstance, which takes one Control and returns a Control.
 */
namespace com.sun.jndi.ldap
{
	public class DefaultResponseControlFactory : global::javax.naming.ldap.ControlFactory
	{
		public override global::javax.naming.ldap.Control getControlInstance(global::javax.naming.ldap.Control arg_0)
		{
			return default(global::javax.naming.ldap.Control);
		}

		public DefaultResponseControlFactory()
		{
		}
	}
}
