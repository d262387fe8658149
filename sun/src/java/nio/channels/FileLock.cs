/*
 * Declares an empty lock type; FileChannel's lock and tryLock return null of it.
 */
namespace java.nio.channels
{
    public class FileLock
    {
    }
}
