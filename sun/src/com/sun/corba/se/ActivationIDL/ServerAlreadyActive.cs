/*
 * Sealed user exception carrying one message string, set by the second constructor and null after
 * the first.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerAlreadyActive : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerAlreadyActive()
        {
        }

        public ServerAlreadyActive(string _message)
        {
            message = _message;
        }
    }
}
