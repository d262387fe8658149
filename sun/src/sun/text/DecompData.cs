/*
 * Internal holder of a read-only contents string plus short, int and mask constants.
 */
using java.lang;

namespace sun.text
{
	internal class DecompData
	{
		internal static readonly string contents;
		internal static readonly short BASE;
		internal static readonly int DECOMP_RECURSE;
		internal static readonly int DECOMP_MASK;
		internal static readonly int MAX_COMPAT;
		internal static readonly int MAX_CANONICAL;
	}
}
