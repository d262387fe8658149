/*
 * Declares LinkedHashSet as a serializable HashSet with four empty constructors and no members of
 * its own.
 */
using System;
using java.util;

namespace java.util
{
	[Serializable]
	public class LinkedHashSet : HashSet
	{
		public LinkedHashSet (Collection arg_0)
		{
		}

		public LinkedHashSet ()
		{
		}

		public LinkedHashSet (int arg_0)
		{
		}

		public LinkedHashSet (int arg_0, float arg_1)
		{
		}
	}
}
