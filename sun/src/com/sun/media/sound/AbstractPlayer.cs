/*
 * Represents a MIDI player device that also answers synthesizer queries for receivers,
 * transmitters, channels, voice status, polyphony and instrument loading. Each of these returns
 * null, zero or false, and the open, close, connect and native hooks do nothing. The only call
 * with an effect is classForName, which resolves a class by name and turns any failure into null.
 * Two nested helpers carry close, receiver and send calls but hold no state.
 */
using System;
using java.lang;
using java.lang.reflect;
using java.util;
using javax.sound.midi;
using javax.sound.midi.spi;
using System.Runtime.CompilerServices;

namespace com.sun.media.sound
{
	internal abstract class AbstractPlayer : AbstractMidiDevice
	{
		/// <summary>
		/// Holds no receiver: setReceiver discards its argument and getReceiver returns null, so a
		/// receiver set here cannot be read back.
		/// </summary>
		private class PlayerOutTransmitter
		{
			public virtual void close()
			{
				
			}

			public virtual Receiver getReceiver()
			{
				
				return null;
			}

			public virtual void setReceiver(Receiver receiver)
			{
				
			}
		}

		private class PlayerReceiver
		{
			/// <summary>
			/// Drops every message; neither the message nor the time stamp is read.
			/// </summary>
			public virtual void send(MidiMessage message, long timeStamp)
			{
				
				
				
			}

			public virtual void close()
			{
				
			}
		}

		/// <summary>
		/// Returns null for any player, so callers receive no vector to iterate; getSecondVector
		/// behaves the same way.
		/// </summary>
		internal static Vector getFirstVector(AbstractPlayer player)
		{
			return null;
		}

		internal static Vector getSecondVector(AbstractPlayer player)
		{
			return null;
		}

		/// <summary>
		/// Class.forName throws when the class cannot be found or loaded. The catch swallows any
		/// System.Exception and the method returns null instead, so a caller tests for null rather
		/// than catching.
		/// </summary>
		internal static Class classForName(String name)
		{
			
			try
			{
				return Class.forName(name);
			}
			catch (System.Exception)
			{
			}
			return null;
		}

		protected void nClose(long id)
		{
			
		}

		protected void nAddReceiver(long id, long receiverId)
		{
			
		}

		protected void nRemoveReceiver(long id, long receiverId)
		{
			
		}

		/// <summary>
		/// Takes a status, two data bytes, a length and a time stamp, and reports false for all of
		/// them, so no message counts as parsed.
		/// </summary>
		protected override bool parse(int status, int data1, int data2, int length, long timeStamp)
		{
			
			return false;
		}

		internal override void implClose()
		{
			
		}

		protected override void openInternalSynth()
		{
			
		}

		protected override void closeInternalSynth()
		{
			
		}

		protected override AbstractMidiDevice openSoftwareSynth()
		{
			
			return null;
		}

		protected override AbstractMidiDevice openMidiOut()
		{
			
			return null;
		}

		protected override void connectToInternalSynth()
		{
			
		}

		public override Receiver getReceiver()
		{
			
			return null;
		}

		public override Transmitter getTransmitter()
		{
			
			return null;
		}

		/// <summary>
		/// This and getMaxReceivers both report zero.
		/// </summary>
		public override int getMaxTransmitters()
		{
			
			return 0;
		}

		public override int getMaxReceivers()
		{
			
			return 0;
		}

		public override void close()
		{
			
		}

		public override void open()
		{
			
		}

		public override void setMidiOutClasses(Class[] classes)
		{
			
		}

		public override Class[] getMidiOutClasses()
		{
			
			return null;
		}

		internal override bool isUsingSoftwareSynth()
		{
			
			return false;
		}

		public override int getMaxPolyphony()
		{
			
			return 0;
		}

		public override VoiceStatus[] getVoiceStatus()
		{
			
			return null;
		}

		public override MidiChannel[] getChannels()
		{
			
			return null;
		}

		public override bool isSoundbankSupported(Soundbank soundbank)
		{
			
			return false;
		}

		public override bool loadInstrument(Instrument instrument)
		{
			
			return false;
		}

		public override void unloadInstrument(Instrument instrument)
		{
			
		}

		public override bool remapInstrument(Instrument from, Instrument to)
		{
			
			return false;
		}

		public override Soundbank getDefaultSoundbank()
		{
			
			return null;
		}

		public override Instrument[] getAvailableInstruments()
		{
			
			return null;
		}

		public override Instrument[] getLoadedInstruments()
		{
			
			return null;
		}

		public override bool loadAllInstruments(Soundbank soundbank)
		{
			
			return false;
		}

		public override void unloadAllInstruments(Soundbank soundbank)
		{
			
		}

		public override bool loadInstruments(Soundbank soundbank, Patch[] patches)
		{
			
			return false;
		}

		public override void unloadInstruments(Soundbank soundbank, Patch[] patches)
		{
			
		}
	}
}
