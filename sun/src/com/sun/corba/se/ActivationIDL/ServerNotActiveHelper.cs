/*
 * Marshals the ServerNotActive exception as its one message string and reads it back into a new
 * exception; type caches an exception TypeCode with that single member, and insert and extract
 * move the exception through a CORBA Any.
 */
namespace com.sun.corba.se.ActivationIDL
{
	public abstract partial class ServerNotActiveHelper
	{
		internal static bool __active = false;
		internal static string _id = "IDL:activation/Activator/ServerNotActive:1.0";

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
		public static void write(org.omg.CORBA.portable.OutputStream @out, com.sun.corba.se.ActivationIDL.ServerNotActive that)
		{
			// A null exception throws NullReferenceException here, before anything is written.
			@out.write_string(that.message);
		}
		public static com.sun.corba.se.ActivationIDL.ServerNotActive read(org.omg.CORBA.portable.InputStream @in)
		{
			com.sun.corba.se.ActivationIDL.ServerNotActive that = new com.sun.corba.se.ActivationIDL.ServerNotActive();
			that.message = @in.read_string();
			return that;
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
					// The check repeated under typeCodeSync keeps a thread that waited on the lock
					// from building a second TypeCode.
					if (__typeCode == null)
					{
						__typeCode = org.omg.CORBA.ORB.init().create_exception_tc(com.sun.corba.se.ActivationIDL.ServerNotActiveHelper.id(), "ServerNotActive", new org.omg.CORBA.StructMember[]{new org.omg.CORBA.StructMember("message", org.omg.CORBA.ORB.init().create_string_tc(0), null)});
					}
				}
			}
			return __typeCode;
		}
		public static com.sun.corba.se.ActivationIDL.ServerNotActive extract(org.omg.CORBA.Any a)
		{
			org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
			try
			{
				return com.sun.corba.se.ActivationIDL.ServerNotActiveHelper.read(@in);
			}
			catch (org.omg.CORBA.MARSHAL e)
			{
				// A MARSHAL from read becomes BAD_OPERATION with minor code OMGVMCID | 1 and
				// COMPLETED_NO; its text holds both the expected TypeCode and the Any's.
				throw new org.omg.CORBA.BAD_OPERATION("BAD_OPERATION: extract failed. Expected typecode: " + type() + " got typecode: " + a.type(), org.omg.CORBA.OMGVMCID.value | 1, org.omg.CORBA.CompletionStatus.COMPLETED_NO);
			}
		}
		public static void insert(org.omg.CORBA.Any a, com.sun.corba.se.ActivationIDL.ServerNotActive that)
		{
			org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			// The Any gets its TypeCode first, then read_value loads the written bytes into it
			// under that TypeCode.
			a.type(type());
			write(@out, that);
			a.read_value(@out.create_input_stream(), type());
		}
	}
}
