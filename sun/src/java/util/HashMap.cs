/*
 * Declares HashMap as a serializable subclass of AbstractMap, with nested entry, iterator,
 * key-set, entry-set and value-collection types. In the shown code each method with a result
 * returns the default of its return type: false for bool, 0 for int and float, and null for
 * object, string and HashMap.Entry. Each void method and each constructor has an empty body. No
 * shown body reads its arguments, calls another member or writes a field, so calls may come in any
 * order and leave the same results. Callers holding an AbstractMap reference reach these bodies
 * through the overrides.
 */
using System;
using java.io;
using java.lang;

namespace java.util
{
	[Serializable]
	public partial class HashMap : AbstractMap
	{
		/// <summary>
		/// Entry's getters and setValue return null, hashCode returns 0 and equals returns false
		/// for any argument. The two record hooks have empty bodies, and LinkedHashMap.Entry
		/// overrides both of them, again with empty bodies.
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

			internal virtual void recordAccess (HashMap arg_0)
			{
			}

			internal virtual void recordRemoval (HashMap arg_0)
			{
			}

			public virtual string toString ()
			{
				return default (string);
			}
		}

		/// <summary>
		/// EntryIterator, KeyIterator and ValueIterator all derive from HashIterator and differ
		/// only in their next override, which returns null in each of them.
		/// </summary>
		private class EntryIterator : HashMap.HashIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		/// <summary>
		/// EntrySet, KeySet and Values each report size 0 and contains false and return the default
		/// Iterator, and their clear bodies are empty, so they never reflect entries of the map.
		/// </summary>
		private class EntrySet : AbstractSet
		{
			public override void clear ()
			{
			}

			public override int size ()
			{
				return default (int);
			}

			public override bool remove (object arg_0)
			{
				return default (bool);
			}

			public override bool contains (object arg_0)
			{
				return default (bool);
			}

			public override Iterator iterator ()
			{
				return default (Iterator);
			}
		}

		private abstract partial class HashIterator
		{
			public virtual bool hasNext ()
			{
				return default (bool);
			}

			/// <summary>
			/// nextEntry returns null for every call, so a caller must check the result before
			/// reading a key or value from it.
			/// </summary>
			internal virtual HashMap.Entry nextEntry ()
			{
				return default (HashMap.Entry);
			}

			public virtual void remove ()
			{
			}
		}

		private class KeyIterator : HashIterator
		{
			public override object next ()
			{
				return default (object);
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

		private class ValueIterator : HashMap.HashIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		private class Values : AbstractCollection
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
		/// addEntry, createEntry, init, resize, transfer, putAll and putAllForCreate all have empty
		/// bodies, so no sequence of calls to them changes what size, get or containsKey return.
		/// </summary>
		internal override void addEntry (int arg_0, object arg_1, object arg_2, int arg_3)
		{
		}

		/// <summary>
		/// clone returns null rather than a new map, so casting its result and calling a member on
		/// it throws NullReferenceException.
		/// </summary>
		public override object clone ()
		{
			return default (object);
		}

		public override bool containsValue (object arg_0)
		{
			return default (bool);
		}

		public override void clear ()
		{
		}

		internal override void createEntry (int arg_0, object arg_1, object arg_2, int arg_3)
		{
		}

		public override Set entrySet ()
		{
			return default (Set);
		}

		/// <summary>
		/// getEntry, removeMapping and removeEntryForKey return a null HashMap.Entry for any key,
		/// including a null key.
		/// </summary>
		internal override HashMap.Entry getEntry (object arg_0)
		{
			return default (HashMap.Entry);
		}

		internal override void init ()
		{
		}

		/// <summary>
		/// indexFor ignores both arguments and returns 0; for example, indexFor(37, 16) is 0 and so
		/// is indexFor(-5, 0).
		/// </summary>
		internal static int indexFor (int arg_0, int arg_1)
		{
			return default (int);
		}

		public override Set keySet ()
		{
			return default (Set);
		}

		/// <summary>
		/// loadFactor returns 0f and capacity returns 0 whichever constructor built the map,
		/// because neither body reads a field.
		/// </summary>
		internal override float loadFactor ()
		{
			return default (float);
		}

		internal override HashMap.Entry removeMapping (object arg_0)
		{
			return default (HashMap.Entry);
		}

		public override object @remove (object arg_0)
		{
			return default (object);
		}

		public override void putAll (Map arg_0)
		{
		}

		internal override void putAllForCreate (Map arg_0)
		{
		}

		/// <summary>
		/// put stores nothing and returns null, so put("a", "x") followed by get("a") also gives
		/// null.
		/// </summary>
		public override object put (object arg_0, object arg_1)
		{
			return default (object);
		}

		internal override HashMap.Entry removeEntryForKey (object arg_0)
		{
			return default (HashMap.Entry);
		}

		internal override void resize (int arg_0)
		{
		}

		internal override void transfer (HashMap.Entry[] arg_0)
		{
		}

		public override Collection values ()
		{
			return default (Collection);
		}

		/// <summary>
		/// Each iterator factory returns the default Iterator; LinkedHashMap overrides all three,
		/// and its versions also return defaults.
		/// </summary>
		internal override Iterator newEntryIterator ()
		{
			return default (Iterator);
		}

		internal override Iterator newKeyIterator ()
		{
			return default (Iterator);
		}

		internal override Iterator newValueIterator ()
		{
			return default (Iterator);
		}

		internal override int capacity ()
		{
			return default (int);
		}

		public override bool containsKey (object arg_0)
		{
			return default (bool);
		}

		public override object @get (object arg_0)
		{
			return default (object);
		}

		public override bool isEmpty ()
		{
			return default (bool);
		}

		public override int size ()
		{
			return default (int);
		}

		internal static bool eq (object arg_0, object arg_1)
		{
			return default (bool);
		}

		/// <summary>
		/// hash, eq, maskNull and unmaskNull are static and return their defaults without reading
		/// any argument, so hash(null) is 0 and maskNull(x) is null for any x.
		/// </summary>
		internal static int hash (object arg_0)
		{
			return default (int);
		}

		internal static object maskNull (object arg_0)
		{
			return default (object);
		}

		internal static object unmaskNull (object arg_0)
		{
			return default (object);
		}

		/// <summary>
		/// None of the four constructors reads or keeps its Map, int or float arguments, so new
		/// HashMap(m).size() is 0 for any m.
		/// </summary>
		public HashMap (Map arg_0)
		{
		}

		public HashMap ()
		{
		}

		public HashMap (int arg_0)
		{
		}

		public HashMap (int arg_0, float arg_1)
		{
		}
	}
}
