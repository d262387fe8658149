/*
 * Declares IdentityHashMap as a serializable subclass of AbstractMap, with iterator types derived
 * from IdentityHashMapIterator, key, entry and value views, and static helpers that take the map
 * as an argument. Each member with a result returns its default: false, 0, or null for object and
 * object[], with default Set and Collection values for the views. Void members and the three
 * constructors are empty. No body reads its arguments, so put, putAll, remove and clear leave get,
 * size and containsKey returning the same values.
 */
using System;
using java.io;

namespace java.util
{
	[Serializable]
	public partial class IdentityHashMap : AbstractMap
	{
		/// <summary>
		/// EntryIterator carries getKey, getValue, setValue, equals, hashCode and toString
		/// alongside next; each returns null, false or 0.
		/// </summary>
		private class EntryIterator : IdentityHashMap.IdentityHashMapIterator
		{
			public override object setValue (object arg_0)
			{
				return default (object);
			}

			public override bool equals (object arg_0)
			{
				return default (bool);
			}

			public override int hashCode ()
			{
				return default (int);
			}

			public override object getKey ()
			{
				return default (object);
			}

			public override object getValue ()
			{
				return default (object);
			}

			public override object next ()
			{
				return default (object);
			}

			public override string toString ()
			{
				return default (string);
			}
		}

		/// <summary>
		/// Besides the usual set members, EntrySet overrides removeAll and both toArray forms. Both
		/// toArray forms return null, so toArray(new object[4]) does not return the array passed
		/// in.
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

			public override bool removeAll (Collection arg_0)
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

			public override object[] toArray ()
			{
				return default (object[]);
			}

			public override object[] toArray (object[] arg_0)
			{
				return default (object[]);
			}
		}

		private abstract partial class IdentityHashMapIterator
		{
			/// <summary>
			/// hasNext returns false, the protected nextIndex returns 0, and remove is empty, so a
			/// loop driven by hasNext never runs.
			/// </summary>
			public virtual bool hasNext ()
			{
				return default (bool);
			}

			protected virtual int nextIndex ()
			{
				return default (int);
			}

			public virtual void remove ()
			{
			}
		}

		private class KeyIterator : IdentityHashMap.IdentityHashMapIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		/// <summary>
		/// Besides remove, contains, size and iterator, KeySet overrides hashCode, which returns 0,
		/// and removeAll, which returns false.
		/// </summary>
		private class KeySet : AbstractSet
		{
			public override int hashCode ()
			{
				return default (int);
			}

			public override void clear ()
			{
			}

			public override bool removeAll (Collection arg_0)
			{
				return default (bool);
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

		private class ValueIterator : IdentityHashMap.IdentityHashMapIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		/// <summary>
		/// Values also overrides remove, which returns false for any value.
		/// </summary>
		private class Values : AbstractCollection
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
		/// containsMapping and removeMapping receive the map, a key and a value, but return false
		/// without reading any of them.
		/// </summary>
		internal static bool containsMapping (IdentityHashMap arg_0, object arg_1, object arg_2)
		{
			return default (bool);
		}

		internal static bool removeMapping (IdentityHashMap arg_0, object arg_1, object arg_2)
		{
			return default (bool);
		}

		internal static object unmaskNull (object arg_0)
		{
			return default (object);
		}

		/// <summary>
		/// hash returns 0 for any key and length, e.g. hash(k, 32) is 0; nextKeyIndex likewise
		/// gives 0, e.g. nextKeyIndex(30, 32) is 0.
		/// </summary>
		internal static int hash (object arg_0, int arg_1)
		{
			return default (int);
		}

		internal static int nextKeyIndex (int arg_0, int arg_1)
		{
			return default (int);
		}

		/// <summary>
		/// accessModCount, accessSize, decrementSize and incrementModCount return 0 and accessTable
		/// returns null, whatever map is passed.
		/// </summary>
		internal static int accessModCount (IdentityHashMap arg_0)
		{
			return default (int);
		}

		internal static int accessSize (IdentityHashMap arg_0)
		{
			return default (int);
		}

		internal static int decrementSize (IdentityHashMap arg_0)
		{
			return default (int);
		}

		internal static object[] accessTable (IdentityHashMap arg_0)
		{
			return default (object[]);
		}

		internal static int incrementModCount (IdentityHashMap arg_0)
		{
			return default (int);
		}

		/// <summary>
		/// clone returns null rather than a copy, so a caller that casts and uses the result throws
		/// NullReferenceException.
		/// </summary>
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

		public override Set keySet ()
		{
			return default (Set);
		}

		public override Set entrySet ()
		{
			return default (Set);
		}

		/// <summary>
		/// put stores nothing and returns null, so put(k, v) followed by get(k) gives null.
		/// </summary>
		public override object put (object arg_0, object arg_1)
		{
			return default (object);
		}

		public override void putAll (Map arg_0)
		{
		}

		public override object @remove (object arg_0)
		{
			return default (object);
		}

		public override int size ()
		{
			return default (int);
		}

		public override void clear ()
		{
		}

		public override bool isEmpty ()
		{
			return default (bool);
		}

		public override Collection values ()
		{
			return default (Collection);
		}

		/// <summary>
		/// None of the three constructors reads its Map or int argument.
		/// </summary>
		public IdentityHashMap (Map arg_0)
		{
		}

		public IdentityHashMap (int arg_0)
		{
		}

		public IdentityHashMap ()
		{
		}
	}
}
