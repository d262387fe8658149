/*
 * Declares an empty ZipEntry class, the return type of getNextEntry.
 */
namespace java.util.zip
{
    public class ZipEntry
    {
    }
}
