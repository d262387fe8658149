/*
 * Declares an interface whose only member is an empty nested Result class.
 */
namespace javax.naming.spi
{
    public interface DirStateFactory
    {
        public class Result
        {
        }
    }
}
