/*
 * Declares the empty Map interface with a nested, equally empty Entry interface.
 */
namespace java.util
{
    public interface Map
    {
        public interface Entry
        {
        }
    }
}
