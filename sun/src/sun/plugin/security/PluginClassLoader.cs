/*
 * An applet class loader whose class, resource, base URL and permission lookups return null, and
 * whose jar-adding calls do nothing. release sets the isClosed flag. The nested enumeration
 * reports no elements and returns null from nextElement, and the privileged block returns null.
 */
using System;
using java.util;
using java.util.jar;
using java.security;
using System.Security.Policy;
using Evidence = System.Security.Policy.Evidence;
using java.net;
using java.io;
using java.security.cert;
using Certificate = java.security.cert.Certificate;
using System.Security.Cryptography.X509Certificates;
using sun.applet;
using sun.plugin.security;
using sun.plugin.net;
using sun.net.www.protocol.http;
using java.awt;
using java.lang;
using System.Runtime.CompilerServices;

namespace sun.plugin.security
{
	public class PluginClassLoader : AppletClassLoader
	{
		private class PrivilegedBlock : PrivilegedAction
		{
			public virtual Object run()
			{
				
				return null;
			}
		}

		private class EmptyEnumeration : Enumeration
		{
			public virtual Object nextElement()
			{
				
				return null;
			}

			/// <summary>
			/// Always false, so a caller looping on hasMoreElements runs no iteration.
			/// </summary>
			public virtual bool hasMoreElements()
			{
				
				return false;
			}
		}

		protected override void release()
		{
			
			// Only the flag is set; calling release again leaves it true.
			isClosed = true;
		}

		protected override void addJar(String name)
		{
			
		}

		public override URL getBaseURL()
		{
			
			return null;
		}

		public override void addLocalJar(URL url)
		{
			
		}

		/// <summary>
		/// Returns null rather than throwing ClassNotFoundException, so a caller must check for
		/// null.
		/// </summary>
		protected override Class findClass(String name)
		{
			
			return null;
		}

		public override URL findResource(String name)
		{
			
			return null;
		}

		public override Enumeration findResources(String name)
		{
			
			return null;
		}

		protected override PermissionCollection getPermissions(CodeSource codeSource)
		{
			
			return null;
		}
	}
}
