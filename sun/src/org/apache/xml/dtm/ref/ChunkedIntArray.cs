using System.Runtime.CompilerServices;
using javax.xml.transform;
using org.apache.xml.dtm;
namespace org.apache.xml.dtm.@ref
{
	
	internal sealed class ChunkedIntArray
	{
		
        // Size of a record in the array
        internal readonly int slotsize;

        internal int lastUsed;

        internal static readonly int chunkalloc;

        internal static readonly int lowbits;

        internal static readonly int lowmask;

        internal readonly int[] fastArray;

		
		/// <summary>
		/// Leaves the caller's buffer unchanged, so it keeps whatever values it held before the
		/// call.
		/// </summary>
		internal void  readSlot(int position, int[] buffer)
		{
		}
		
        internal void writeSlot(int position, int Node1, int Node2, int Node3, int Node4)
        {
        }
		
		/// <summary>
		/// The value is dropped, so a later readEntry at the same position returns 0.
		/// </summary>
		internal void  writeEntry(int position, int slotOffset, int entryValue)
		{
		}
		
		/// <summary>
		/// Has no effect, so slotsUsed stays 0 afterwards.
		/// </summary>
		internal void  discardLast()
		{
		}
		
		internal int slotsUsed()
		{
			return 0;
		}
		
        /// <summary>
        /// Returns 0 for any start position and offset.
        /// </summary>
        internal int specialFind(int startPos, int offset)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for every position and offset, which cannot be told apart from a stored zero.
        /// </summary>
        internal int readEntry(int position, int offset)
        {
            return 0;
        }

        /// <summary>
        /// Every call returns 0, so successive appends all report the same position.
        /// </summary>
        internal int appendSlot(int w0, int w1, int w2, int w3)
        {
            return 0;
        }
		
		private class ChunksVector
		{
			/// <summary> Simulate a pointer to a chunk</summary>
			internal int pos;
			/// <summary> Simulate a size for the MapVector</summary>
			internal int m_mapSize;
			internal int[][] m_map;
			/// <summary> Size for the array of Chunks on allocation and on reallocation.</summary>
            internal readonly int BLOCKSIZE;

            internal virtual void addElement(int[] chunk)
            {
            }

            /// <summary>
            /// Returns 0 even after addElement.
            /// </summary>
            internal int size()
            {
                return 0;
            }
		}
	}
}
