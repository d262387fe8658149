/*
 * An internal sealed BasicAttribute subclass. It overrides the two lookups that return a
 * DirContext, an internal setParent taking a DirContext and a Name, add for a single object, and
 * clone.
 */
namespace com.sun.jndi.ldap
{
	internal sealed class LdapAttribute : global::javax.naming.directory.BasicAttribute
	{
		public override global::javax.naming.directory.DirContext getAttributeDefinition()
		{
			return default(global::javax.naming.directory.DirContext);
		}

		public override global::javax.naming.directory.DirContext getAttributeSyntaxDefinition()
		{
			return default(global::javax.naming.directory.DirContext);
		}

		internal override void setParent(global::javax.naming.directory.DirContext arg_0, global::javax.naming.Name arg_1)
		{
		}

		public override bool add(object arg_0)
		{
			return default(bool);
		}

		public override object clone()
		{
			return default(object);
		}
	}
}
