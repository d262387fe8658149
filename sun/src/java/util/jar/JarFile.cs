/*
 * Declares an empty JarFile class in java.util.jar with no members.
 */
namespace java.util.jar
{
    public class JarFile
    {
    }
}
