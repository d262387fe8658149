/*
 * Sealed CORBA user exception with three constructors, none of which keeps the string or object
 * reference it receives.
 */
namespace org.omg.PortableServer
{
	public sealed class ForwardRequest : global::org.omg.CORBA.UserException
	{

		public ForwardRequest()
		{
		}

		public ForwardRequest(string arg0, global::org.omg.CORBA.Object arg1)
		{
		}

		public ForwardRequest(global::org.omg.CORBA.Object arg0)
		{
		}
	}
}
