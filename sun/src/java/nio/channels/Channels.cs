/*
 * Holds private adapters between byte channels and Java streams, all with empty bodies: writes are
 * dropped, reads and writes report zero bytes, and closing does nothing.
 */
namespace java.nio.channels
{
	public sealed class Channels
	{
		/// <summary>
		/// Keeps nothing of the channel it is given, so bytes written to it never reach that
		/// channel.
		/// </summary>
		private class ChannelOutputStream : java.io.OutputStream
		{
			public override void close()
			{
			}
			public override void write(sbyte[] arg_0, int arg_1, int arg_2)
			{
			}
			public override void write(int arg_0)
			{
			}
			internal ChannelOutputStream(java.nio.channels.WritableByteChannel arg_0)
			{
			}
		}
		private class ReadableByteChannelImpl : java.nio.channels.spi.AbstractInterruptibleChannel
		{
			protected override void implCloseChannel()
			{
			}
			/// <summary>
			/// Returns zero and leaves the buffer untouched, never signalling end of stream with
			/// -1.
			/// </summary>
			public override int read(java.nio.ByteBuffer arg_0)
			{
				return default(int);
			}
			internal ReadableByteChannelImpl(java.io.InputStream arg_0)
			{
			}
		}
		private class WritableByteChannelImpl : java.nio.channels.spi.AbstractInterruptibleChannel
		{
			protected override void implCloseChannel()
			{
			}
			public override int write(java.nio.ByteBuffer arg_0)
			{
				return default(int);
			}
			internal WritableByteChannelImpl(java.io.OutputStream arg_0)
			{
			}
		}
	}
}
