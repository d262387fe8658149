/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.sound.midi
{
    public interface Transmitter
    {
    }
}
