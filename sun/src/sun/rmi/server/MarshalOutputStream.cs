/*
 * MarshalOutputStream's methods do nothing, and isResultStream returns false.
 */
namespace sun.rmi.server
{
    public class MarshalOutputStream
    {
        internal virtual void done() { }
        internal virtual bool isResultStream() { return default(bool); }
        internal virtual void saveObject(object arg_0) { }
        internal virtual void writeID() { }
    }
}
