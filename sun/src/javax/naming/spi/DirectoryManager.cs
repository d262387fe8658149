/*
 * Declares a NamingManager subclass offering static directory lookups. getStateToBind and
 * getContinuationDirContext return their types' default values, and getObjectInstance returns
 * null, so the input object is never passed back. The internal constructor keeps code outside the
 * assembly from creating instances, leaving the statics as the class's only public use.
 */
using javax.naming;
using javax.naming.directory;
using java.util;

namespace javax.naming.spi
{
	#region Using Directives

	using CannotProceedException = javax.naming.CannotProceedException;
	using Name = javax.naming.Name;
	using Context = javax.naming.Context;
	using DirContext = javax.naming.directory.DirContext;
	using Attributes = javax.naming.directory.Attributes;

	#endregion

	public class DirectoryManager : NamingManager
	{
		public static DirStateFactory.Result getStateToBind(object arg_0, Name arg_1, Context arg_2, Hashtable arg_3, Attributes arg_4)
		{ return default(DirStateFactory.Result); }
		
		public static object getObjectInstance(object arg_0, Name arg_1, Context arg_2, Hashtable arg_3, Attributes arg_4)
		{ return null; }

		public static DirContext getContinuationDirContext(CannotProceedException arg_0)
		{ return default(DirContext); }

		internal DirectoryManager()
		{ }

	}
}
