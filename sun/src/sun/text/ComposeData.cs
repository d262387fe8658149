/*
 * Internal holder of static read-only composition data: the int array typeBit, the string replace
 * and the char array actionIndex, plus int codes named for character kinds such as BASE, COMBINING
 * and the Hangul jamo, a shift and a mask, and limits and counts.
 */
using java.lang;

namespace sun.text
{
	internal class ComposeData
	{
		/// <summary>
		/// readonly fixes only the array references of typeBit and actionIndex, not their elements.
		/// </summary>
		internal static readonly int[] typeBit;

		internal static readonly string replace;
		internal static readonly char[] actionIndex;

		internal static readonly int HANGUL;

		internal static readonly int FINAL_JAMO;

		internal static readonly int MEDIAL_JAMO;

		internal static readonly int INITIAL_JAMO;

		internal static readonly int COMBINING;

		internal static readonly int NON_COMPOSING_COMBINING;

		internal static readonly int BASE;

		internal static readonly int IGNORE;

		internal static readonly int INDEX_SHIFT;

		internal static readonly int TYPE_MASK;

		internal static readonly int MAX_COMBINE;

		internal static readonly int MAX_BASES;

		internal static readonly int MEDIAL_JAMO_INDEX;

		internal static readonly int INITIAL_JAMO_INDEX;

		internal static readonly int MAX_INDEX;

		internal static readonly char MAX_COMPOSED;

		internal static readonly int MAX_CANONICAL;

		internal static readonly int MAX_COMPAT;

		internal static readonly short COMBINING_COUNT;

		internal static readonly short BASE_COUNT;
	}
}
