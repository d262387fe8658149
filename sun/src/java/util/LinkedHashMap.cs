/*
 * Declares LinkedHashMap as a subclass of HashMap; its Entry derives from HashMap.Entry and its
 * three iterators derive from LinkedHashIterator. It overrides HashMap's addEntry, createEntry,
 * init, transfer and iterator factories, so HashMap code calling those through a LinkedHashMap
 * reaches these bodies, which are empty or return defaults. get returns null, and containsValue
 * and removeEldestEntry return false.
 */
using java.util;

namespace java.util
{
	public partial class LinkedHashMap : HashMap
	{
		internal class Entry : HashMap.Entry
		{
			/// <summary>
			/// addBefore is static and ignores both entries, so calling it changes neither of them.
			/// </summary>
			internal static void addBefore (LinkedHashMap.Entry arg_0, LinkedHashMap.Entry arg_1)
			{
			}

			/// <summary>
			/// recordAccess and recordRemoval override HashMap.Entry's hooks with empty bodies,
			/// just as the base versions are empty.
			/// </summary>
			internal override void recordAccess (HashMap arg_0)
			{
			}

			internal override void recordRemoval (HashMap arg_0)
			{
			}
		}

		private class EntryIterator : LinkedHashMap.LinkedHashIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		private class KeyIterator : LinkedHashMap.LinkedHashIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		private abstract partial class LinkedHashIterator
		{
			/// <summary>
			/// hasNext returns false and nextEntry returns a null LinkedHashMap.Entry, so next on
			/// any derived iterator returns null.
			/// </summary>
			public virtual bool hasNext ()
			{
				return default (bool);
			}

			internal virtual LinkedHashMap.Entry nextEntry ()
			{
				return default (LinkedHashMap.Entry);
			}

			public virtual void remove ()
			{
			}
		}

		private class ValueIterator : LinkedHashMap.LinkedHashIterator
		{
			public override object next ()
			{
				return default (object);
			}
		}

		/// <summary>
		/// getHeader returns null and getAccessOrder returns false for any map.
		/// </summary>
		internal static LinkedHashMap.Entry getHeader (LinkedHashMap arg_0)
		{
			return default (LinkedHashMap.Entry);
		}

		internal static bool getAccessOrder (LinkedHashMap arg_0)
		{
			return default (bool);
		}

		public override void clear ()
		{
		}

		public override object get (object arg_0)
		{
			return default (object);
		}

		public override bool containsValue (object arg_0)
		{
			return default (bool);
		}

		/// <summary>
		/// removeEldestEntry returns false for any entry, and because it is a protected override, a
		/// subclass can replace it.
		/// </summary>
		protected override bool removeEldestEntry (Map.Entry arg_0)
		{
			return default (bool);
		}

		internal override void addEntry (int arg_0, object arg_1, object arg_2, int arg_3)
		{
		}

		internal override void createEntry (int arg_0, object arg_1, object arg_2, int arg_3)
		{
		}

		internal override void init ()
		{
		}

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

		internal override void transfer (HashMap.Entry[] arg_0)
		{
		}

		/// <summary>
		/// All five constructors have empty bodies; the bool argument of the first is not read, so
		/// getAccessOrder returns false whatever is passed.
		/// </summary>
		public LinkedHashMap (int arg_0, float arg_1, bool arg_2)
		{
		}

		public LinkedHashMap (Map arg_0)
		{
		}

		public LinkedHashMap ()
		{
		}

		public LinkedHashMap (int arg_0)
		{
		}

		public LinkedHashMap (int arg_0, float arg_1)
		{
		}
	}
}
