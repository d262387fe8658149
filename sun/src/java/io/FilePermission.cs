/*
 * Declares a serializable, sealed, partial FilePermission derived from java.security.Permission,
 * with a nested private class PrivilegedPathAction whose run returns null. Every query, including
 * implies, equals, hashCode, getMask and getActions, returns false, zero or null.
 */
using System;
using java.lang;

namespace java.io
{
	[global::System.Serializable]
	public sealed partial class FilePermission : java.security.Permission
	{
		private class PrivilegedPathAction
		{
			public virtual object run ()
			{
				return null;
			}
		}


		/// <summary>
		/// Static accessors that take a FilePermission; both ignore arg_0 and return false here and
		/// null in accessPath below.
		/// </summary>
		internal static bool accessDirectoryFlag (java.io.FilePermission arg_0)
		{
			return default(bool);
		}


		internal static string accessPath (java.io.FilePermission arg_0)
		{
			return null;
		}


		public override java.security.PermissionCollection newPermissionCollection ()
		{
			return null;
		}


		public override string getActions ()
		{
			return null;
		}


		internal override int getMask ()
		{
			return default(int);
		}


		public override int hashCode ()
		{
			return default(int);
		}


		public override bool equals (object arg_0)
		{
			return default(bool);
		}


		internal override bool impliesIgnoreMask (java.io.FilePermission arg_0)
		{
			return default(bool);
		}


		public override bool implies (java.security.Permission arg_0)
		{
			return default(bool);
		}
	}
}
