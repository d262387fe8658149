/*
 * Adds mixer queries and line management on top of AbstractDataLine. Lookups of mixer info, source
 * or target line info and open lines return null, while support and synchronization checks return
 * false. Open, close, start and stop return without acting, whether called on the mixer itself or
 * on a given line.
 */
using javax.sound.sampled;
using javax.sound.sampled.spi;

namespace com.sun.media.sound
{
	internal abstract class AbstractMixer : AbstractDataLine
	{
		public override Mixer.Info getMixerInfo()
		{
			
			return null;
		}

		public override Line.Info[] getSourceLineInfo()
		{
			
			return null;
		}

		public override Line.Info[] getTargetLineInfo()
		{
			
			return null;
		}

		public override Line.Info[] getSourceLineInfo(Line.Info info)
		{
			
			return null;
		}

		public override Line.Info[] getTargetLineInfo(Line.Info info)
		{
			
			return null;
		}

		/// <summary>
		/// The argument is never read, so any info, including null, gives false; getLineInfo
		/// likewise returns null for every input.
		/// </summary>
		public override bool isLineSupported(Line.Info info)
		{
			
			return false;
		}

		public override Line[] getSourceLines()
		{
			
			return null;
		}

		public override Line[] getTargetLines()
		{
			
			return null;
		}

		public override void synchronize(Line[] lines, bool maintainSync)
		{
			
		}

		public override void unsynchronize(Line[] lines)
		{
			
		}

		public override bool isSynchronizationSupported(Line[] lines, bool maintainSync)
		{
			
			return false;
		}

		public override void open(AudioFormat format, int bufferSize)
		{
			
		}

		/// <summary>
		/// Static, so it can be called without a mixer instance; it returns null, so a caller gets
		/// no system format to open with.
		/// </summary>
		internal static AudioFormat getSystemFormat()
		{
			
			return null;
		}

		public override void open()
		{
			
		}

		protected override void open(Line line)
		{
			
		}

		protected override void open(DataLine line, AudioFormat format, int bufferSize)
		{
			
			
		}

		protected override void close(Line line)
		{
			
		}

		protected override void start(Line line)
		{
			
		}

		protected override void stop(Line line)
		{
			
		}

		internal override bool isSourceLine(Line.Info info)
		{
			
			return false;
		}

		internal override bool isTargetLine(Line.Info info)
		{
			
			return false;
		}

		internal override Line.Info getLineInfo(Line.Info info)
		{
			
			return null;
		}
	}
}
