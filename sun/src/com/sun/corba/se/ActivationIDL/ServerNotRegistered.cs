/*
 * Sealed user exception carrying a message string, set only by the one-argument constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerNotRegistered : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerNotRegistered()
        {
        }

        public ServerNotRegistered(string _message)
        {
            message = _message;
        }
    }
}
