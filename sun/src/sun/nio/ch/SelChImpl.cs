/*
 * Internal interface with kill plus the int getters validOps and getFDVal.
 */
namespace sun.nio.ch
{
	internal interface SelChImpl
	{
		void kill();

		int validOps();

		int getFDVal();
	}
}
