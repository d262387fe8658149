// Stands in for Java's access control failure: what AccessController.checkPermission raises for a permission the Policy does not grant.
namespace java.security
{
	public class AccessControlException : global::java.lang.RuntimeException
	{
		private Permission permission;

		public AccessControlException(string message, Permission permission)
			: base(message)
		{
			this.permission = permission;
		}

		public virtual Permission getPermission()
		{
			return permission;
		}
	}
}
