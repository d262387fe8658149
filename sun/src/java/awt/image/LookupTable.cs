namespace java.awt.image
{
	/// <summary>
	/// Abstract table with entry count, offset and component count fields; subclasses must
	/// implement lookupPixel, while getOffset and getNumComponents return 0.
	/// </summary>
	public abstract class LookupTable
	{
		internal int numEntries;
		internal int offset;
		internal int numComponents;
		
		public abstract int[] lookupPixel(int[] arg_0, int[] arg_1);
		
		public virtual int getOffset()
		{
			return 0;
		}
		
		public virtual int getNumComponents()
		{
			return 0;
		}
	}
}
