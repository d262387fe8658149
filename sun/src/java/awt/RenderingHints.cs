/*
 * Declares RenderingHints with one nested, member-less Key class and nothing else.
 */
namespace java.awt
{
    public class RenderingHints
    {
        public class Key
        {
        }
    }
}
