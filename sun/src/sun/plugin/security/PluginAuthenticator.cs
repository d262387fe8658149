/*
 * An Authenticator whose password request returns null, which the networking code treats as no
 * credentials being available. The static requestAuthentication helper and the nested action also
 * return null, so nothing here ever produces a user name or password.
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
	public class PluginAuthenticator : Authenticator
	{

		/// <summary>
		/// Any exception from Class.forName reaches the caller rather than becoming null.
		/// </summary>
		internal static Class classForName(String name)
		{
			
			return Class.forName(name);
		}

		private class AuthenticationAction
		{
			public virtual Object execute()
			{
				
				return null;
			}
		}

		/// <summary>
		/// Returns null for any host, prompt and scheme; the authenticator argument is not used.
		/// </summary>
		internal static PasswordAuthentication requestAuthentication(PluginAuthenticator authenticator, String host, String prompt, String scheme)
		{
			return null;
		}

		protected override PasswordAuthentication getPasswordAuthentication()
		{
			
			return null;
		}

		public PluginAuthenticator()
		{
		}
	}
}
