/*
 * An internal SimpleClientId subclass that overrides toString, hashCode and equals. Because equals
 * and hashCode are overridden together, hash-based collections depend on both agreeing for equal
 * instances.
 */
namespace com.sun.jndi.ldap
{
	internal class DigestClientId : global::com.sun.jndi.ldap.SimpleClientId
	{
		public override string toString()
		{
			return default(string);
		}

		public override int hashCode()
		{
			return default(int);
		}

		public override bool equals(object arg_0)
		{
			return default(bool);
		}
	}
}
