/*
 * MIDI device base in which each method does nothing or returns a default. Instrument, channel,
 * soundbank, receiver, transmitter and voice-status getters give null; getMaxPolyphony,
 * getMaxReceivers and getMaxTransmitters give 0; and the load, remap and support tests give false.
 * open, openInternalSynth and connectToInternalSynth keep no state, so isUsingSoftwareSynth stays
 * false, and openMidiOut and openSoftwareSynth return null no matter what was opened before.
 */
namespace com.sun.media.sound
{
    public class AbstractMidiDevice
    {
        public virtual void close() { }
        protected virtual void closeInternalSynth() { }
        protected virtual void connectToInternalSynth() { }
        public virtual global::javax.sound.midi.Instrument[] getAvailableInstruments() { return default(global::javax.sound.midi.Instrument[]); }
        public virtual global::javax.sound.midi.MidiChannel[] getChannels() { return default(global::javax.sound.midi.MidiChannel[]); }
        public virtual global::javax.sound.midi.Soundbank getDefaultSoundbank() { return default(global::javax.sound.midi.Soundbank); }
        public virtual global::javax.sound.midi.Instrument[] getLoadedInstruments() { return default(global::javax.sound.midi.Instrument[]); }
        public virtual int getMaxPolyphony() { return default(int); }
        public virtual int getMaxReceivers() { return default(int); }
        public virtual int getMaxTransmitters() { return default(int); }
        /// <summary>
        /// Returns null even after setMidiOutClasses, which keeps nothing.
        /// </summary>
        public virtual global::java.lang.Class[] getMidiOutClasses() { return default(global::java.lang.Class[]); }
        /// <summary>
        /// Returns null, as does getTransmitter, regardless of any earlier open.
        /// </summary>
        public virtual global::javax.sound.midi.Receiver getReceiver() { return default(global::javax.sound.midi.Receiver); }
        public virtual global::javax.sound.midi.Transmitter getTransmitter() { return default(global::javax.sound.midi.Transmitter); }
        public virtual global::javax.sound.midi.VoiceStatus[] getVoiceStatus() { return default(global::javax.sound.midi.VoiceStatus[]); }
        /// <summary>
        /// implClose, close and closeInternalSynth have empty bodies, so closing twice or before
        /// open has no effect.
        /// </summary>
        internal virtual void implClose() { }
        public virtual bool isSoundbankSupported(global::javax.sound.midi.Soundbank arg_0) { return default(bool); }
        internal virtual bool isUsingSoftwareSynth() { return default(bool); }
        public virtual bool loadAllInstruments(global::javax.sound.midi.Soundbank arg_0) { return default(bool); }
        public virtual bool loadInstrument(global::javax.sound.midi.Instrument arg_0) { return default(bool); }
        /// <summary>
        /// Returns false for any soundbank and patch array, empty or null included.
        /// </summary>
        public virtual bool loadInstruments(global::javax.sound.midi.Soundbank arg_0, global::javax.sound.midi.Patch[] arg_1) { return default(bool); }
        public virtual void open() { }
        protected virtual void openInternalSynth() { }
        protected virtual global::com.sun.media.sound.AbstractMidiDevice openMidiOut() { return default(global::com.sun.media.sound.AbstractMidiDevice); }
        protected virtual global::com.sun.media.sound.AbstractMidiDevice openSoftwareSynth() { return default(global::com.sun.media.sound.AbstractMidiDevice); }
        /// <summary>
        /// Returns false for any four ints and long.
        /// </summary>
        protected virtual bool parse(int arg_0, int arg_1, int arg_2, int arg_3, long arg_4) { return default(bool); }
        public virtual bool remapInstrument(global::javax.sound.midi.Instrument arg_0, global::javax.sound.midi.Instrument arg_1) { return default(bool); }
        public virtual void setMidiOutClasses(global::java.lang.Class[] arg_0) { }
        /// <summary>
        /// The unload methods do nothing for any argument, null included, and getLoadedInstruments
        /// stays null.
        /// </summary>
        public virtual void unloadAllInstruments(global::javax.sound.midi.Soundbank arg_0) { }
        public virtual void unloadInstrument(global::javax.sound.midi.Instrument arg_0) { }
        public virtual void unloadInstruments(global::javax.sound.midi.Soundbank arg_0, global::javax.sound.midi.Patch[] arg_1) { }
    }
}
