/*
 * Internal, sealed, serializable PermissionCollection: add keeps nothing, so implies returns false
 * and elements returns null whatever was added before.
 */
using System;
using java.lang;

namespace java.io
{
	[global::System.Serializable]
	internal sealed class FilePermissionCollection : java.security.PermissionCollection
	{
		public override java.util.Enumeration elements ()
		{
			return null;
		}


		public override bool implies (java.security.Permission arg_0)
		{
			return default(bool);
		}


		public override void add (java.security.Permission arg_0)
		{
		}


		public  FilePermissionCollection ()
		{
		}
	}
}
