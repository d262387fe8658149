/*
 * Declares an empty CRC32 class in java.util.zip with no members.
 */
namespace java.util.zip
{
    public class CRC32
    {
    }
}
