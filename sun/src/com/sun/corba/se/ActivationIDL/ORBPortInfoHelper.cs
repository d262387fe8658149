/*
 * Marshals the ORBPortInfo struct for CORBA: write and read move its fields in a fixed order, type
 * builds the struct TypeCode once and caches it, and insert and extract carry a value in a CORBA
 * Any by running that same write and read through the Any's streams. The endpoints field is
 * delegated to ORBPortInfoSeqHelper for both its data and its TypeCode.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class ORBPortInfoHelper
	{
		internal static bool __active = false;
		internal static string _id = "IDL:activation/ORBPortInfo:1.0";
		/// <summary>
		/// Loads and initializes the named class through clazz's class loader; a
		/// ClassNotFoundException is rethrown as NoClassDefFoundError with the original as its
		/// cause.
		/// </summary>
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
		public static void write(org.omg.CORBA.portable.OutputStream @out, com.sun.corba.se.ActivationIDL.ORBPortInfo that)
		{
			// orbId goes first and endpoints second; read takes them in the same order, since the
			// stream carries no field names.
			@out.write_string(that.orbId);
			com.sun.corba.se.ActivationIDL.ORBPortInfoSeqHelper.write(@out, that.endpoints);
		}
		public static com.sun.corba.se.ActivationIDL.ORBPortInfo read(org.omg.CORBA.portable.InputStream @in)
		{
			com.sun.corba.se.ActivationIDL.ORBPortInfo that = new com.sun.corba.se.ActivationIDL.ORBPortInfo();
			that.orbId = @in.read_string();
			that.endpoints = com.sun.corba.se.ActivationIDL.ORBPortInfoSeqHelper.read(@in);
			return that;
		}

		public static string id()
		{
			return _id;
		} // id

		public static org.omg.CORBA.TypeCode type()
		{
			if (__typeCode == null)
			{
				lock (typeCodeSync)
				{
					if (__typeCode == null)
					{
						org.omg.CORBA.ORB orb = org.omg.CORBA.ORB.init();
						__typeCode = orb.create_struct_tc(com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.id(), "ORBPortInfo", new org.omg.CORBA.StructMember[]{new org.omg.CORBA.StructMember("orbId", orb.create_string_tc(0), null), new org.omg.CORBA.StructMember("endpoints", com.sun.corba.se.ActivationIDL.ORBPortInfoSeqHelper.type(), null)});
					}
				}
			}
			return __typeCode;
		} // type


		public static com.sun.corba.se.ActivationIDL.ORBPortInfo extract(org.omg.CORBA.Any a)
		{
			org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
			return com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.read(@in);
		}

		public static void insert(org.omg.CORBA.Any a, com.sun.corba.se.ActivationIDL.ORBPortInfo that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}

	}
}
