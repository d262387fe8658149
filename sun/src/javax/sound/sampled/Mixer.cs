/*
 * Declares an empty interface holding a nested, memberless Info class.
 */
namespace javax.sound.sampled
{
    public interface Mixer
    {
        public class Info
        {
        }
    }
}
