/*
 * ObjectImpl subtype for the servant activator operations in which _ids returns null, incarnate
 * returns null for any byte array and POA, and etherealize does nothing with its five arguments.
 */
namespace org.omg.PortableServer
{
	public class _ServantActivatorStub : global::org.omg.CORBA.portable.ObjectImpl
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

		public override void etherealize(sbyte[] arg0, global::org.omg.PortableServer.POA arg1, global::org.omg.PortableServer.Servant arg2, bool arg3, bool arg4)
		{
		}

		public override global::org.omg.PortableServer.Servant incarnate(sbyte[] arg0, global::org.omg.PortableServer.POA arg1)
		{
			return default(global::org.omg.PortableServer.Servant);
		}

		public _ServantActivatorStub()
		{

		}
	}
}
