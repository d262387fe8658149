/*
 * Declares an empty Locale class, the return type of getLocale.
 */
namespace java.util
{
    public class Locale
    {
    }
}
