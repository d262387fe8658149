/*
 * Declares the empty Collection interface, which both List and Set extend.
 */
namespace java.util
{
    public interface Collection
    {
    }
}
