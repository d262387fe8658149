/*
 * A sealed remote stub for the registry whose bind, rebind, unbind, lookup and list calls make no
 * remote call. lookup and list return null, and both constructors ignore the reference they are
 * given.
 */
using System;
using sun.rmi.server;
using sun.rmi.registry;
using java.rmi;
using java.rmi.server;
using sun.rmi;
using java.lang.reflect;

namespace sun.rmi.registry
{
	public sealed class RegistryImpl_Stub : RemoteStub
	{
		public override void bind(String name, Remote obj)
		{
			
		}

		public override Remote lookup(String name)
		{
			
			return null;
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

		public RegistryImpl_Stub()
		{
		}

		public RegistryImpl_Stub(RemoteRef reference)
		{
		}
	}
}
