// Stands in for Java's access controller: checks a permission against the installed Policy and runs privileged actions.
namespace java.security
{
	public class AccessController
	{
		/// <summary>
		/// Raises AccessControlException when a Policy is installed and the permissions it gives
		/// the caller's code do not imply the one asked for. With no Policy installed, the host
		/// grants everything. The stand-in does not know the caller's code source, so it asks the
		/// Policy for the permissions of a null CodeSource.
		/// </summary>
		public static void checkPermission(Permission permission)
		{
			Policy policy = Policy.getPolicy();
			if (policy == null)
			{
				return;
			}
			PermissionCollection granted = policy.getPermissions(null);
			if (granted == null || !granted.implies(permission))
			{
				throw new AccessControlException("access denied " + permission, permission);
			}
		}

		/// <summary>
		/// Runs the action and returns its result; nothing it does is checked differently.
		/// </summary>
		public static object doPrivileged(PrivilegedAction action)
		{
			return action.run();
		}

		/// <summary>
		/// Runs the action; a checked exception that it throws comes back wrapped in a
		/// PrivilegedActionException, runtime exceptions and errors pass through.
		/// </summary>
		public static object doPrivileged(PrivilegedExceptionAction action, AccessControlContext context)
		{
			try
			{
				return action.run();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				throw new PrivilegedActionException(exception);
			}
		}

		public static AccessControlContext getContext()
		{
			return new AccessControlContext();
		}
	}
}
