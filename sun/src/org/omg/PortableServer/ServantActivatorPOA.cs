/*
 * Abstract servant base for a servant activator: _this, with or without an ORB, returns null, and
 * _all_interfaces returns null for any POA and byte array.
 */
namespace org.omg.PortableServer
{
	public abstract class ServantActivatorPOA : global::org.omg.PortableServer.Servant
	{


		public override global::org.omg.PortableServer.ServantActivator _this(global::org.omg.CORBA.ORB arg0)
		{
			return default(global::org.omg.PortableServer.ServantActivator);
		}

		public override global::org.omg.PortableServer.ServantActivator _this()
		{
			return default(global::org.omg.PortableServer.ServantActivator);
		}

		public override string[] _all_interfaces(global::org.omg.PortableServer.POA arg0, sbyte[] arg1)
		{
			return default(string[]);
		}

		/// <summary>
		/// Reads neither the operation name nor the request stream and writes no reply, so every
		/// operation gives a null OutputStream.
		/// </summary>
		public override global::org.omg.CORBA.portable.OutputStream _invoke(string arg0, global::org.omg.CORBA.portable.InputStream arg1, global::org.omg.CORBA.portable.ResponseHandler arg2)
		{
			return default(global::org.omg.CORBA.portable.OutputStream);
		}

		public ServantActivatorPOA()
		{
		}
	}
}
