/*
 * Abstract MIDI device provider whose shown members return fixed defaults: no device list, no
 * device, and nested Info entries that report index 0 and never match each other.
 */
using java.util;
using javax.sound.midi;
using javax.sound.midi.spi;
using javax.sound.sampled;
using javax.sound.sampled.spi;

namespace com.sun.media.sound
{
	public abstract class AbstractMidiDeviceProvider : MidiDeviceProvider
	{

		private class Info : MidiDevice.Info
		{
			/// <summary>
			/// setIndex and getIndex are internal, so code outside this assembly cannot reposition
			/// an Info.
			/// </summary>
			internal override void setIndex(int index)
			{
				
			}

			internal override int getIndex()
			{
				
				return 0;
			}

			/// <summary>
			/// equalStrings returns false for every argument, the same Info included, so no two
			/// entries compare as equal here.
			/// </summary>
			internal virtual bool equalStrings(AbstractMidiDeviceProvider.Info other)
			{
				
				return false;
			}
		}

		protected override void readDeviceInfos()
		{
			
		}

		public override MidiDevice.Info[] getDeviceInfo()
		{
			
			return null;
		}

		public override MidiDevice getDevice(MidiDevice.Info info)
		{
			
			return null;
		}

		public AbstractMidiDeviceProvider()
		{
		}
	}
}
