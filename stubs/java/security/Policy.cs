// Stands in for Java's installed security policy: one policy for the whole process, none until one is set.
namespace java.security
{
	public class Policy
	{
		private static Policy policy;

		/// <summary>
		/// The installed policy, or null while none is set.
		/// </summary>
		public static Policy getPolicy()
		{
			return policy;
		}

		public static void setPolicy(Policy newPolicy)
		{
			policy = newPolicy;
		}

		/// <summary>
		/// The permissions that this policy gives code from the code source; the base policy gives
		/// none.
		/// </summary>
		public virtual PermissionCollection getPermissions(CodeSource codeSource)
		{
			return null;
		}
	}
}
