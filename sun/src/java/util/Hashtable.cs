/*
 * Declares Hashtable as a serializable subclass of Dictionary, with nested enumerator, iterator,
 * entry and view types and static helpers that take a Hashtable argument. Every body with a result
 * returns the default of its type: false for bool, 0 for int, and null for object, string and
 * arrays. Every void method and constructor is empty. No body reads a field or its arguments, so
 * put, remove, clear and rehash never change what size, get or containsKey return afterward.
 */
using System;
using java.io;
using java.lang;

namespace java.util
{
	[Serializable]
	public class Hashtable : Dictionary
	{
		/// <summary>
		/// EmptyEnumerator and EmptyIterator report no further elements: hasMoreElements and
		/// hasNext return false, nextElement and next return null, and remove does nothing.
		/// </summary>
		private class EmptyEnumerator
		{
			public virtual bool hasMoreElements ()
			{
				return default (bool);
			}

			public virtual object nextElement ()
			{
				return default (object);
			}
		}

		private class EmptyIterator
		{
			public virtual bool hasNext ()
			{
				return default (bool);
			}

			public virtual object next ()
			{
				return default (object);
			}

			public virtual void remove ()
			{
			}
		}

		/// <summary>
		/// Entry's getters and setValue return null, equals returns false, hashCode returns 0, and
		/// the protected clone returns null.
		/// </summary>
		internal class Entry
		{
			public virtual int hashCode ()
			{
				return default (int);
			}

			public virtual bool equals (object arg_0)
			{
				return default (bool);
			}

			public virtual object getKey ()
			{
				return default (object);
			}

			public virtual object getValue ()
			{
				return default (object);
			}

			public virtual object setValue (object arg_0)
			{
				return default (object);
			}

			protected virtual object clone ()
			{
				return default (object);
			}

			public virtual string toString ()
			{
				return default (string);
			}
		}

		/// <summary>
		/// EntrySet, KeySet and ValueCollection each report size 0 and contains false, and their
		/// clear bodies are empty.
		/// </summary>
		private class EntrySet : AbstractSet
		{
			public override void clear ()
			{
			}

			public override bool remove (object arg_0)
			{
				return default (bool);
			}

			public override bool contains (object arg_0)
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
		}

		/// <summary>
		/// Enumerator offers both enumeration-style and iterator-style calls. hasMoreElements and
		/// hasNext both return false, and nextElement and next both return null, so either loop
		/// form ends before its first element.
		/// </summary>
		private class Enumerator
		{
			public virtual bool hasMoreElements ()
			{
				return default (bool);
			}

			public virtual bool hasNext ()
			{
				return default (bool);
			}

			public virtual object nextElement ()
			{
				return default (object);
			}

			public virtual object next ()
			{
				return default (object);
			}

			public virtual void remove ()
			{
			}
		}

		private class KeySet : AbstractSet
		{
			public override void clear ()
			{
			}

			public override bool remove (object arg_0)
			{
				return default (bool);
			}

			public override bool contains (object arg_0)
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
		}

		private class ValueCollection : AbstractCollection
		{
			public override void clear ()
			{
			}

			public override bool contains (object arg_0)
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
		}

		/// <summary>
		/// accessCount, accessModCount, decrementCount and incrementModCount each return 0 without
		/// reading the table passed in, so incrementModCount(t) followed by accessModCount(t) still
		/// gives 0.
		/// </summary>
		internal static int accessCount (Hashtable arg_0)
		{
			return default (int);
		}

		internal static int accessModCount (Hashtable arg_0)
		{
			return default (int);
		}

		internal static int decrementCount (Hashtable arg_0)
		{
			return default (int);
		}

		/// <summary>
		/// accessTable returns a null array, so indexing its result or reading Length on it throws
		/// NullReferenceException.
		/// </summary>
		internal static Hashtable.Entry[] accessTable (Hashtable arg_0)
		{
			return default (Hashtable.Entry[]);
		}

		internal static int incrementModCount (Hashtable arg_0)
		{
			return default (int);
		}

		/// <summary>
		/// getIterator ignores both of its arguments, so getIterator(t, 2) returns the same default
		/// Iterator as getIterator(t, 0).
		/// </summary>
		internal static Iterator getIterator (Hashtable arg_0, int arg_1)
		{
			return default (Iterator);
		}

		public override bool contains (object arg_0)
		{
			return default (bool);
		}

		public override object clone ()
		{
			return default (object);
		}

		public override bool containsKey (object arg_0)
		{
			return default (bool);
		}

		public override bool containsValue (object arg_0)
		{
			return default (bool);
		}

		public override Enumeration elements ()
		{
			return default (Enumeration);
		}

		/// <summary>
		/// equals returns false for every argument, including the table itself, and hashCode
		/// returns 0 for every table.
		/// </summary>
		public override bool equals (object arg_0)
		{
			return default (bool);
		}

		public override object @get (object arg_0)
		{
			return default (object);
		}

		public override int hashCode ()
		{
			return default (int);
		}

		public override bool isEmpty ()
		{
			return default (bool);
		}

		public override Enumeration keys ()
		{
			return default (Enumeration);
		}

		public override Set keySet ()
		{
			return default (Set);
		}

		public override Set entrySet ()
		{
			return default (Set);
		}

		public override object put (object arg_0, object arg_1)
		{
			return default (object);
		}

		public override object @remove (object arg_0)
		{
			return default (object);
		}

		public override void putAll (Map arg_0)
		{
		}

		public override int size ()
		{
			return default (int);
		}

		/// <summary>
		/// toString returns null, so in C# "x=" + table.toString() evaluates to "x=".
		/// </summary>
		public override string toString ()
		{
			return default (string);
		}

		public override Collection values ()
		{
			return default (Collection);
		}

		public override void clear ()
		{
		}

		/// <summary>
		/// rehash has an empty body, so calling it leaves the results of size and accessTable
		/// unchanged.
		/// </summary>
		protected override void rehash ()
		{
		}

		/// <summary>
		/// Each constructor implicitly runs Dictionary's parameterless constructor; the Map passed
		/// to the first one is not read, so its entries do not appear in the new table.
		/// </summary>
		public Hashtable (Map arg_0)
		{
		}

		public Hashtable ()
		{
		}

		public Hashtable (int arg_0)
		{
		}

		public Hashtable (int arg_0, float arg_1)
		{
		}
	}
}
