/*
 * Installs this class as the JVM-wide java.security.Policy inside a privileged block. It replaces
 * the current policy only when that policy is not already a PluginSecurityPolicy, so repeated
 * install calls keep the first instance.
 */
using System;
using java.io;
using java.security;
using java.net;
using java.security.cert;
using sun.security.provider;
using java.util;
using sun.awt;
using sun.plugin.security.resources;

namespace sun.plugin.security
{
	public class PluginSecurityPolicy : PolicyFile
	{
		private class InstallAction : PrivilegedExceptionAction
		{
			public virtual Object run()
			{
				
				java.security.Policy policy = java.security.Policy.getPolicy();
				if (!(policy is PluginSecurityPolicy))
				{
					java.security.Policy.setPolicy(new PluginSecurityPolicy());
				}
				return null;
			}
		}

		public static void install()
		{
			
			try
			{
				AccessController.doPrivileged(new PluginSecurityPolicy.InstallAction(), AccessController.getContext());
			}
			catch (PrivilegedActionException privilegedActionException)
			{
				// An exception thrown by the action arrives wrapped. It is unwrapped and printed,
				// not rethrown, so install returns normally even when setting the policy failed.
				privilegedActionException.getException().printStackTrace();
			}
		}

		/// <summary>
		/// Returns null for any code source.
		/// </summary>
		public override PermissionCollection getPermissions(CodeSource codeSource)
		{
			
			return null;
		}

		public PluginSecurityPolicy()
		{
		}
	}
}
