/*
 * Marshals references to the Server interface: write sends the reference, read receives one and
 * narrows it, type caches an interface TypeCode, and insert and extract move a reference through a
 * CORBA Any. narrow is where a generic CORBA object becomes a Server.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class ServerHelper
	{
		internal static string _id = "IDL:activation/Server:1.0";

		internal static global::java.lang.Class _lookup_class(string s)
		{
			try
			{
				return global::java.lang.Class.forName(s, true, clazz.getClassLoader());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				throw (global::java.lang.NoClassDefFoundError)new global::java.lang.NoClassDefFoundError().initCause(ex);
			}
		}
		public static com.sun.corba.se.ActivationIDL.Server narrow(org.omg.CORBA.Object obj)
		{
			// Null narrows to null and an object already implementing Server is cast without a
			// remote check; any other must pass _is_a for this repository id, else BAD_PARAM.
			if (obj == null)
				return null;
			else if (obj is com.sun.corba.se.ActivationIDL.Server)
				return (com.sun.corba.se.ActivationIDL.Server)obj;
			else if (!obj._is_a(id()))
				throw new org.omg.CORBA.BAD_PARAM();

			// A new _ServerStub takes over the object's delegate, so calls on the stub reach the
			// same target; a non-ObjectImpl object makes this cast throw.
			org.omg.CORBA.portable.Delegate @delegate = ((org.omg.CORBA.portable.ObjectImpl)obj)._get_delegate();
			com.sun.corba.se.ActivationIDL._ServerStub stub = new com.sun.corba.se.ActivationIDL._ServerStub();
			stub._set_delegate(@delegate);
			return stub;
		}

		public static void write(org.omg.CORBA.portable.OutputStream @out, com.sun.corba.se.ActivationIDL.Server that)
		{
			@out.write_Object(that);
		}
		public static com.sun.corba.se.ActivationIDL.Server read(org.omg.CORBA.portable.InputStream @in)
		{
			return com.sun.corba.se.ActivationIDL.ServerHelper.narrow(@in.read_Object(_ServerStub.__class));
		}
		public static string id()
		{
			return _id;
		}
		public static org.omg.CORBA.TypeCode type()
		{
			if (__typeCode == null)
			{
				lock (typeCodeSync)
				{
					if (__typeCode == null)
					{
						// An interface TypeCode needs only the repository id and the name Server,
						// with no members.
						__typeCode = org.omg.CORBA.ORB.init().create_interface_tc(com.sun.corba.se.ActivationIDL.ServerHelper.id(), "Server");
					}
				}
			}
			return __typeCode;
		}
		public static com.sun.corba.se.ActivationIDL.Server extract(org.omg.CORBA.Any a)
		{
			org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
			return com.sun.corba.se.ActivationIDL.ServerHelper.read(@in);
		}
		public static void insert(org.omg.CORBA.Any a, com.sun.corba.se.ActivationIDL.Server that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}
	}
}
