/*
 * Declares a sealed BasicPermission subclass. implies and equals return false, hashCode and
 * getMask return 0, both getActions overloads return null, with the static one doing so for any
 * int, and newPermissionCollection returns the default PermissionCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using Microsoft.Win32.SafeHandles;
using java.io;
using java.lang;
using java.security;
using java.util;
using org.apache.harmony.security.fortress;

namespace java.util
{
	sealed public class PropertyPermission : BasicPermission
	{
		public override bool implies (Permission arg_0)
		{
			return default (bool);
		}

		public override bool equals (object arg_0)
		{
			return default (bool);
		}

		public override int hashCode ()
		{
			return default (int);
		}

		public override string getActions ()
		{
			return default (string);
		}

		internal static string getActions (int arg_0)
		{
			return default (string);
		}

		internal override int getMask ()
		{
			return default (int);
		}

		public override PermissionCollection newPermissionCollection ()
		{
			return default (PermissionCollection);
		}
	}
}
