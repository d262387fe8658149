/*
 * Declares LinkedList as a serializable AbstractSequentialList, with a nested ListItr and static
 * helpers that take the list as an argument. Each method with a result returns its type's default:
 * false for bool, 0 for int, null for object and object[], and default Entry and ListIterator
 * values. Void methods and both constructors are empty, so add, addFirst and addLast leave size at
 * 0, and getFirst returns null on any list.
 */
using System;
using java.lang;

namespace java.util
{
	[Serializable]
	public partial class LinkedList : AbstractSequentialList
	{
		/// <summary>
		/// In ListItr, hasNext and hasPrevious return false, next and previous return null, and
		/// both index methods return 0. checkForComodification is empty and so never throws.
		/// </summary>
		private class ListItr
		{
			internal void checkForComodification ()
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

			public virtual void add (object arg_0)
			{
			}

			public virtual void remove ()
			{
			}

			public virtual void set (object arg_0)
			{
			}
		}

		public override bool contains (object arg_0)
		{
			return default (bool);
		}

		public override void addFirst (object arg_0)
		{
		}

		public override void addLast (object arg_0)
		{
		}

		public override object clone ()
		{
			return default (object);
		}

		public override bool add (object arg_0)
		{
			return default (bool);
		}

		public override bool addAll (Collection arg_0)
		{
			return default (bool);
		}

		public override bool remove (object arg_0)
		{
			return default (bool);
		}

		public override bool addAll (int arg_0, Collection arg_1)
		{
			return default (bool);
		}

		/// <summary>
		/// indexOf and lastIndexOf return 0 for any element, so a result of 0 alone does not show
		/// that the element is present.
		/// </summary>
		public override int indexOf (object arg_0)
		{
			return default (int);
		}

		public override int lastIndexOf (object arg_0)
		{
			return default (int);
		}

		public override int size ()
		{
			return default (int);
		}

		/// <summary>
		/// removeLast, removeFirst, getLast and getFirst return null on any list, including an
		/// empty one.
		/// </summary>
		public override object removeLast ()
		{
			return default (object);
		}

		public override object removeFirst ()
		{
			return default (object);
		}

		public override object getLast ()
		{
			return default (object);
		}

		public override object getFirst ()
		{
			return default (object);
		}

		/// <summary>
		/// get and set return null for any index, e.g. get(-1) or get(100), because neither body
		/// reads it.
		/// </summary>
		public override object get (int arg_0)
		{
			return default (object);
		}

		public override object set (int arg_0, object arg_1)
		{
			return default (object);
		}

		public override void clear ()
		{
		}

		/// <summary>
		/// Both toArray forms return null, and the array passed to the second one is neither filled
		/// nor returned.
		/// </summary>
		public override object[] toArray ()
		{
			return default (object[]);
		}

		public override object[] toArray (object[] arg_0)
		{
			return default (object[]);
		}

		public override ListIterator listIterator (int arg_0)
		{
			return default (ListIterator);
		}

		public override void add (int arg_0, object arg_1)
		{
		}

		public override object remove (int arg_0)
		{
			return default (object);
		}

		/// <summary>
		/// addBefore returns a default Entry, removeEntry is empty, and accessSize and accessHeader
		/// return 0 and a default Entry for any list.
		/// </summary>
		internal static LinkedList.Entry addBefore (LinkedList arg_0, object arg_1, LinkedList.Entry arg_2)
		{
			return default (LinkedList.Entry);
		}

		internal static void removeEntry (LinkedList arg_0, LinkedList.Entry arg_1)
		{
		}

		internal static int accessSize (LinkedList arg_0)
		{
			return default (int);
		}

		internal static LinkedList.Entry accessHeader (LinkedList arg_0)
		{
			return default (LinkedList.Entry);
		}

		/// <summary>
		/// The Collection argument is not read, so new LinkedList(c).size() is 0.
		/// </summary>
		public LinkedList (Collection arg_0)
		{
		}

		public LinkedList ()
		{
		}
	}
}
