/*
 * Gives a data line whose overrides report a null format, a zero buffer size, zero level and zero
 * available bytes, and report it as neither running nor active. The open, start, stop, flush,
 * drain and close calls return without changing any state.
 */
using javax.sound.sampled;
using javax.sound.sampled.spi;

namespace com.sun.media.sound
{
	internal abstract class AbstractDataLine : AbstractLine
	{
		public override AudioFormat getFormat()
		{
			
			return null;
		}

		public override int getBufferSize()
		{
			
			return 0;
		}

		public override bool isRunning()
		{
			
			return false;
		}

		public override bool isActive()
		{
			
			return false;
		}

		/// <summary>
		/// The flag passed in is not stored, so isActive still returns false after setActive(true);
		/// setStarted likewise leaves isRunning false.
		/// </summary>
		protected override void setActive(bool active)
		{
			
		}

		protected override void setStarted(bool started)
		{
			
		}

		protected override bool isStartedRunning()
		{
			
			return false;
		}

		public override float getLevel()
		{
			
			return 0f;
		}

		public override void open(AudioFormat format)
		{
			
		}

		public override void open(AudioFormat format, int bufferSize)
		{
			
		}

		public override void open()
		{
			
		}

		public override int available()
		{
			
			return 0;
		}

		public override void start()
		{
			
		}

		public override void stop()
		{
			
		}

		public override void flush()
		{
			
		}

		public override void drain()
		{
			
		}

		public override void close()
		{
			
		}

		protected override void setEOM()
		{
			
		}
	}
}
