/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.sound.sampled
{
    public interface DataLine
    {
    }
}
