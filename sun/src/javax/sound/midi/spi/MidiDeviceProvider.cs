/*
 * getDevice returns null for any Info, getDeviceInfo returns null rather than an empty array, and
 * readDeviceInfos does nothing.
 */
namespace javax.sound.midi.spi
{
    public class MidiDeviceProvider
    {
        public virtual global::javax.sound.midi.MidiDevice getDevice(global::javax.sound.midi.MidiDevice.Info arg_0) { return default(global::javax.sound.midi.MidiDevice); }
        public virtual global::javax.sound.midi.MidiDevice.Info[] getDeviceInfo() { return default(global::javax.sound.midi.MidiDevice.Info[]); }
        protected virtual void readDeviceInfos() { }
    }
}
