/*
 * A remote registry whose bind, rebind, unbind, lookup, list, access-check and ID operations do
 * nothing or return null. Its constructors ignore the port and socket factories. The read-only
 * action reads the sun.rmi.registry.readOnly system property with a default of "false", and
 * createTable returns a new empty Hashtable.
 */
using System;
using System.Collections;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.security;
using java.util;
using sun.rmi;
using sun.rmi.server;
using sun.rmi.transport;
using sun.rmi.transport.tcp;
using sun.security.action;
using System.Runtime.CompilerServices;
using ikvm.lang;

namespace sun.rmi.registry
{
	public class RegistryImpl : RemoteServer
	{
		private class RegistryAction : PrivilegedAction
		{
			public virtual Object run()
			{
				
				return null;
			}
		}

		private class ReadOnlyPropertyAction : PrivilegedAction
		{
			public virtual Object run()
			{
				
				// The value comes back as a string, "false" when the property is unset; turning it
				// into a boolean is left to the caller.
				return java.lang.System.getProperty("sun.rmi.registry.readOnly", "false");
			}
		}

		internal static java.util.Hashtable createTable()
		{
			
			return new java.util.Hashtable();
		}

		public static void main(String[] args)
		{
			
		}

		public static ObjID getID()
		{
			
			return null;
		}

		/// <summary>
		/// Returns without throwing for any operation name, so no caller is refused.
		/// </summary>
		public static void checkAccess(String operation)
		{
			
		}

		public override String[] list()
		{
			
			return null;
		}

		public override void rebind(String name, Remote obj)
		{
			
		}

		public override void unbind(String name)
		{
			
		}

		public override void bind(String name, Remote obj)
		{
			
		}

		public override Remote lookup(String name)
		{
			
			return null;
		}

		public RegistryImpl(int port)
		{
		}

		public RegistryImpl(int port, RMIClientSocketFactory clientFactory, RMIServerSocketFactory serverFactory)
		{
		}
	}
}
