/*
 * Declares HashSet as a serializable AbstractSet. add, remove, contains and isEmpty return false,
 * size returns 0, clone returns null, iterator returns the default Iterator, and clear and all
 * five constructors have empty bodies, so add(x) followed by contains(x) gives false.
 */
using System;
using java.io;
using java.lang;

namespace java.util
{
	[Serializable]
	public class HashSet : AbstractSet
	{
		public override object clone ()
		{
			return default (object);
		}

		public override void clear ()
		{
		}

		public override bool remove (object arg_0)
		{
			return default (bool);
		}

		public override bool add (object arg_0)
		{
			return default (bool);
		}

		public override bool contains (object arg_0)
		{
			return default (bool);
		}

		public override bool isEmpty ()
		{
			return default (bool);
		}

		public override int size ()
		{
			return default (int);
		}

		public override Iterator iterator ()
		{
			return default (Iterator);
		}

		internal HashSet (int arg_0, float arg_1, bool arg_2)
		{
		}

		public HashSet (int arg_0)
		{
		}

		public HashSet (int arg_0, float arg_1)
		{
		}

		public HashSet (Collection arg_0)
		{
		}

		public HashSet ()
		{
		}
	}
}
