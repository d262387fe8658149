/*
 * setIndex discards its value, so after setIndex(5) getIndex still returns 0.
 */
namespace javax.sound.midi
{
    public interface MidiDevice
    {
        public class Info
        {
            internal virtual int getIndex() { return default(int); }
            internal virtual void setIndex(int arg_0) { }
        }
    }
}
