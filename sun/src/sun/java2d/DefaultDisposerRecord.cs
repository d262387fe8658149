/*
 * DisposerRecord whose constructor keeps neither long, and whose dispose and static
 * invokeNativeDispose return without acting on any value.
 */
namespace sun.java2d
{
    public class DefaultDisposerRecord : global::sun.java2d.DisposerRecord
    {
        public DefaultDisposerRecord(long arg0, long arg1)
        {
        }
        public static void invokeNativeDispose(long arg0, long arg1)
        {
        }
        public override void dispose()
        {
        }
    }
}
