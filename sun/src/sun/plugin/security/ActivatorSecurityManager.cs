/*
 * A security manager that grants or refuses operations through AccessController. Security access
 * needs a SecurityPermission naming the target, and the print-job check runs a privileged action.
 * A delete is checked against a FilePermission unless canDelete already allows the file. AWT
 * event-queue access and the print dialog do nothing, and the execution stack context is null.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using java.io;
using java.lang;
using java.net;
using java.util;
using java.util.zip;
using javax.imageio;
using javax.imageio.stream;
using sun.plugin.security;
using sun.plugin.util;
using sun.plugin.net;
using java.security;
using System.Security.Policy;
using Evidence = System.Security.Policy.Evidence;
using sun.applet;
using sun.awt;
using java.lang.reflect;
using ikvm.lang;
using ikvm.runtime;
using Environment = System.Environment;
using System.Runtime.CompilerServices;

namespace sun.plugin.security
{
	public class ActivatorSecurityManager : AppletSecurity
	{
		/// <summary>
		/// Any exception from Class.forName reaches the caller rather than becoming null.
		/// </summary>
		internal static Class classForName(String name)
		{
			
			return Class.forName(name);
		}

		private class ContextAction
		{
			public virtual Object execute()
			{
				
				return null;
			}
		}

		public ActivatorSecurityManager()
		{
			
		}

		internal static void accessAppContext(ActivatorSecurityManager manager, sun.awt.AppContext context)
		{
			
		}

		public override Class[] getExecutionStackContext()
		{
			
			return null;
		}

		internal override void showPrintDialog()
		{
			
		}

		private class CheckPrint_1_2 : PrivilegedAction
		{
			public virtual Object run()
			{
				
				return null;
			}
		}

		public override void checkPrintJobAccess()
		{
			
			// CheckPrint_1_2.run returns null without checking anything, so this check completes
			// without throwing.
			AccessController.doPrivileged(
				new ActivatorSecurityManager.CheckPrint_1_2());
		}

		public override void checkSecurityAccess(String target)
		{
			
			AccessController.checkPermission(new SecurityPermission(target));
		}

		public override void checkAwtEventQueueAccess()
		{
			
		}

		public override void checkDelete(String file)
		{
			
			// A file that canDelete accepts skips the permission check. Otherwise checkPermission
			// throws AccessControlException when the calling context lacks delete rights for that
			// path.
			if (canDelete(file))
			{
				return;
			}
			AccessController.checkPermission(new FilePermission(file, "delete"));
		}
	}
}
