/*
 * Passes its list and two ints straight to the SubList constructor, and its subList override
 * returns the default List for any range.
 */
namespace java.util
{
	internal class RandomAccessSubList : SubList
	{
		internal RandomAccessSubList (AbstractList arg_0, int arg_1, int arg_2) : base (arg_0, arg_1, arg_2)
		{
		}

		public override List subList (int arg_0, int arg_1)
		{
			return default (List);
		}
	}
}
