// Stand-in for the CORBA ORB runtime's ObjectImpl, which can't be had here: the base of stubs, which keeps a delegate and asks it whether it is of a repository id.
namespace org.omg.CORBA.portable
{
	public abstract class ObjectImpl : org.omg.CORBA.Object
	{
		private org.omg.CORBA.portable.Delegate __delegate;

		public org.omg.CORBA.portable.Delegate _get_delegate()
		{
			return __delegate;
		}
		public void _set_delegate(org.omg.CORBA.portable.Delegate @delegate)
		{
			__delegate = @delegate;
		}
		public abstract string[] _ids();
		public virtual bool _is_a(string repository_id)
		{
			return _get_delegate().is_a(this, repository_id);
		}

		// Kept from the library's declaration: the servant activator and locator stubs in javax/security/cert/GeneratedStubs4.cs override them.
		public virtual void etherealize(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1, global::org.omg.PortableServer.Servant arg_2, bool arg_3, bool arg_4) { }
		public virtual global::org.omg.PortableServer.Servant incarnate(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1) { return default(global::org.omg.PortableServer.Servant); }
		public virtual void postinvoke(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1, string arg_2, object arg_3, global::org.omg.PortableServer.Servant arg_4) { }
		public virtual global::org.omg.PortableServer.Servant preinvoke(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1, string arg_2, global::org.omg.PortableServer.ServantLocatorPackage.CookieHolder arg_3) { return default(global::org.omg.PortableServer.Servant); }
	}
}
