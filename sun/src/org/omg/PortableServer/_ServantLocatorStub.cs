/*
 * ObjectImpl subtype for the servant locator operations in which _ids returns null, preinvoke
 * returns null and postinvoke does nothing with its arguments.
 */
namespace org.omg.PortableServer
{
	public class _ServantLocatorStub : global::org.omg.CORBA.portable.ObjectImpl
	{

		/// <summary>
		/// Returns null for any class name.
		/// </summary>
		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		public override string[] _ids()
		{
			return default(string[]);
		}

		public override void postinvoke(sbyte[] arg0, global::org.omg.PortableServer.POA arg1, string arg2, object arg3, global::org.omg.PortableServer.Servant arg4)
		{
		}

		/// <summary>
		/// The CookieHolder is never written, so whatever cookie the caller placed in it stays as
		/// it was.
		/// </summary>
		public override global::org.omg.PortableServer.Servant preinvoke(sbyte[] arg0, global::org.omg.PortableServer.POA arg1, string arg2, global::org.omg.PortableServer.ServantLocatorPackage.CookieHolder arg3)
		{
			return default(global::org.omg.PortableServer.Servant);
		}

		public _ServantLocatorStub()
		{

		}
	}
}
