/*
 * Internal byte list interface: append, indexed get and put, length, trim, raw array.
 */
namespace sun.reflect
{
	internal interface ByteVector
	{
		sbyte[] getData();

		void trim();

		void add(sbyte arg0);

		void put(int arg0, sbyte arg1);

		sbyte get(int arg0);

		int getLength();
	}
}
