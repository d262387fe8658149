/*
 * Declares SubList as an AbstractList built from a list and two ints, with a nested
 * AbstractListItr and static helpers that take a SubList. Each method with a result returns its
 * default: null for object and AbstractList, 0 for int, false for bool, and default Iterator,
 * ListIterator and List values. add, removeRange, the constructor and the iterator's void members
 * are empty, so the base call from RandomAccessSubList stores neither the list nor the two ints.
 */
namespace java.util
{
	internal class SubList : AbstractList
	{
		/// <summary>
		/// hasNext and hasPrevious return false, next and previous return null, and nextIndex and
		/// previousIndex return 0.
		/// </summary>
		private class AbstractListItr
		{
			public virtual void add (object arg_0)
			{
			}

			public virtual bool hasNext ()
			{
				return default (bool);
			}

			public virtual bool hasPrevious ()
			{
				return default (bool);
			}

			public virtual object next ()
			{
				return default (object);
			}

			public virtual object previous ()
			{
				return default (object);
			}

			public virtual int nextIndex ()
			{
				return default (int);
			}

			public virtual int previousIndex ()
			{
				return default (int);
			}

			public virtual void remove ()
			{
			}

			public virtual void set (object arg_0)
			{
			}
		}

		public override bool addAll (Collection arg_0)
		{
			return default (bool);
		}

		public override bool addAll (int arg_0, Collection arg_1)
		{
			return default (bool);
		}

		public override Iterator iterator ()
		{
			return default (Iterator);
		}

		public override ListIterator listIterator (int arg_0)
		{
			return default (ListIterator);
		}

		/// <summary>
		/// The constructor reads none of its arguments, so a SubList built over list with bounds 2
		/// and 5 still reports size() as 0.
		/// </summary>
		internal SubList (AbstractList arg_0, int arg_1, int arg_2)
		{
		}

		public override void add (int arg_0, object arg_1)
		{
		}

		public override object get (int arg_0)
		{
			return default (object);
		}

		public override object remove (int arg_0)
		{
			return default (object);
		}

		protected override void removeRange (int arg_0, int arg_1)
		{
		}

		public override object set (int arg_0, object arg_1)
		{
			return default (object);
		}

		public override int size ()
		{
			return default (int);
		}

		public override List subList (int arg_0, int arg_1)
		{
			return default (List);
		}

		/// <summary>
		/// accessOffset, accessSize, adjustSize, accessExpectedModCount and accessListModCount
		/// return 0, and accessList returns null; for example, adjustSize(s, 4) returns 0 and
		/// changes nothing.
		/// </summary>
		internal static int accessOffset (SubList arg_0)
		{
			return default (int);
		}

		internal static int accessSize (SubList arg_0)
		{
			return default (int);
		}

		internal static int adjustSize (SubList arg_0, int arg_1)
		{
			return default (int);
		}

		internal static int accessExpectedModCount (SubList arg_0)
		{
			return default (int);
		}

		internal static AbstractList accessList (SubList arg_0)
		{
			return default (AbstractList);
		}

		internal static int accessListModCount (SubList arg_0)
		{
			return default (int);
		}
	}
}
