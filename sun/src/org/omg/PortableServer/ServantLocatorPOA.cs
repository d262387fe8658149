/*
 * Declares an abstract servant for locators whose overrides return null typed as ServantLocator,
 * string array or OutputStream, so no reference, interface list or reply is produced.
 */
namespace org.omg.PortableServer
{
	public abstract class ServantLocatorPOA : global::org.omg.PortableServer.Servant
	{


		/// <summary>
		/// The ORB argument is not read; the result is null with or without one.
		/// </summary>
		public override global::org.omg.PortableServer.ServantLocator _this(global::org.omg.CORBA.ORB arg0)
		{
			return default(global::org.omg.PortableServer.ServantLocator);
		}

		public override global::org.omg.PortableServer.ServantLocator _this()
		{
			return default(global::org.omg.PortableServer.ServantLocator);
		}

		public override string[] _all_interfaces(global::org.omg.PortableServer.POA arg0, sbyte[] arg1)
		{
			return default(string[]);
		}

		/// <summary>
		/// Returns null for any operation name and leaves the request stream unread.
		/// </summary>
		public override global::org.omg.CORBA.portable.OutputStream _invoke(string arg0, global::org.omg.CORBA.portable.InputStream arg1, global::org.omg.CORBA.portable.ResponseHandler arg2)
		{
			return default(global::org.omg.CORBA.portable.OutputStream);
		}

		public ServantLocatorPOA()
		{
		}
	}
}
