/*
 * Interface exposing a long address and the object this buffer views.
 */
namespace sun.nio.ch
{
	public interface DirectBuffer
	{
		object viewedBuffer();

		long address();
	}
}
