/*
 * Tests the plugin security pieces: PluginSecurityPolicy.install replacing the global Policy, and
 * ActivatorSecurityManager checks that deny or pass depending on the Policy in force. It also
 * covers WSecureRandom filling byte buffers and PluginClassLoader closing on release. Each policy
 * test sets Policy itself before calling install.
 */
using System.IO;
using java.io;
using java.security;
using sun.plugin.security;
using Xunit;

namespace SunTests
{
	// These tests share the one installed Policy, so they live in one class and run one after another.
	public class SecurityTests
	{
		/// <summary>
		/// A path under the root of the drive holding the temp folder; with a temp folder of /tmp
		/// it is /etc/hosts. It lies outside the temp folder, so a delete of it passes only when
		/// the Policy grants it.
		/// </summary>
		private static readonly string outsideTemp = Path.Combine(Path.GetPathRoot(Path.GetTempPath()), "etc", "hosts");

		/// <summary>
		/// A Policy whose permission collection implies every permission, so any check made against
		/// it passes.
		/// </summary>
		private class GrantAll : Policy
		{
			private class All : PermissionCollection
			{
				public override bool implies(Permission permission) { return true; }
			}

			public override PermissionCollection getPermissions(CodeSource codeSource) { return new All(); }
		}

		[Fact]
		public void InstallPutsOnePluginPolicyInPlace()
		{
			Policy.setPolicy(new GrantAll());
			PluginSecurityPolicy.install();
			Policy installed = Policy.getPolicy();
			Assert.IsType<PluginSecurityPolicy>(installed);
			// A second install leaves the same policy object in place, so install does not wrap
			// the plugin policy again.
			PluginSecurityPolicy.install();
			Assert.Same(installed, Policy.getPolicy());
		}

		[Fact]
		public void DeleteOutsideTheTempFolderAndSecurityAccessAreDeniedUnderThePluginPolicy()
		{
			// Starting from no policy, the installed plugin policy refuses the outside delete with
			// a FilePermission and setPolicy access with a SecurityPermission.
			Policy.setPolicy(null);
			PluginSecurityPolicy.install();
			ActivatorSecurityManager manager = new ActivatorSecurityManager();
			AccessControlException denied = Assert.Throws<AccessControlException>(() => manager.checkDelete(outsideTemp));
			Assert.IsType<FilePermission>(denied.getPermission());
			denied = Assert.Throws<AccessControlException>(() => manager.checkSecurityAccess("setPolicy"));
			Assert.IsType<SecurityPermission>(denied.getPermission());
			// The print check runs privileged and passes under the same policy.
			manager.checkPrintJobAccess();
		}

		[Fact]
		public void DeleteInTheTempFolderOrGrantedByThePolicyPasses()
		{
			Policy.setPolicy(null);
			PluginSecurityPolicy.install();
			new ActivatorSecurityManager().checkDelete(Path.Combine(Path.GetTempPath(), "x.tmp"));
			// Once GrantAll replaces the global policy, the same checks pass, so the manager asks
			// whatever Policy is current.
			Policy.setPolicy(new GrantAll());
			new ActivatorSecurityManager().checkDelete(outsideTemp);
			new ActivatorSecurityManager().checkSecurityAccess("setPolicy");
		}

		[Fact]
		public void SecureRandomFillsTheBufferAnewEachCall()
		{
			sbyte[] first = new sbyte[32];
			sbyte[] second = new sbyte[32];
			new WSecureRandom().engineNextBytes(first);
			new WSecureRandom().engineNextBytes(second);
			// With 32 bytes, a chance match with all zeros or with the second generator's output
			// is negligible.
			Assert.NotEqual(new sbyte[32], first);
			Assert.NotEqual(first, second);
		}

		private class Loader : PluginClassLoader
		{
			/// <summary>
			/// Exposes release to the test through a public method on this subclass.
			/// </summary>
			public void callRelease() { release(); }
		}

		[Fact]
		public void ReleaseClosesTheLoader()
		{
			Loader loader = new Loader();
			loader.callRelease();
			Assert.True(loader.isClosed);
		}
	}
}
