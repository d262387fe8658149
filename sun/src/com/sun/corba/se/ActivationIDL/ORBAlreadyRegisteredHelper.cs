/*
 * Marshals the field-less ORBAlreadyRegistered exception. write sends nothing, read returns a new
 * instance, and type builds the exception TypeCode, with no members, on first request and caches
 * it.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract class ORBAlreadyRegisteredHelper
	{
		private static string _id = "IDL:activation/Activator/ORBAlreadyRegistered:1.0";
		private static global::org.omg.CORBA.TypeCode __typeCode;
		private static object typeCodeSync = new object();

		public static void write(org.omg.CORBA.portable.OutputStream @out, com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered that)
		{
		}
		public static com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered read(org.omg.CORBA.portable.InputStream @in)
		{
			return new com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered();
		}
		public static string id()
		{
			return _id;
		}
		public static org.omg.CORBA.TypeCode type()
		{
			// Double-checked: the outer test skips the lock once the TypeCode exists, and the
			// inner test stops two threads that both saw null from building it twice.
			if (__typeCode == null)
			{
				lock (typeCodeSync)
				{
					if (__typeCode == null)
					{
						__typeCode = org.omg.CORBA.ORB.init().create_exception_tc(com.sun.corba.se.ActivationIDL.ORBAlreadyRegisteredHelper.id(), "ORBAlreadyRegistered", new org.omg.CORBA.StructMember[0]);
					}
				}
			}
			return __typeCode;
		}
	}
}
