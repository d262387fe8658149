/*
 * Declares a sealed, serializable PermissionCollection whose add is empty, whose implies returns
 * false for any permission, and whose elements returns the default Enumeration, so add(p) followed
 * by implies(p) gives false.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;
using java.lang;
using java.security;
using java.util;
using java.util.zip;

namespace java.util
{
	[Serializable]
	sealed internal class PropertyPermissionCollection : PermissionCollection
	{
		public override void add (Permission arg_0)
		{
		}

		public override bool implies (Permission arg_0)
		{
			return default (bool);
		}

		public override Enumeration elements ()
		{
			return default (Enumeration);
		}

		public PropertyPermissionCollection ()
		{
		}
	}
}
