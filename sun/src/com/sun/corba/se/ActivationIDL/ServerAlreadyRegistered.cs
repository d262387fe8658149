/*
 * Sealed user exception holding a message; the parameterless constructor leaves it null, the other
 * sets it.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerAlreadyRegistered : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerAlreadyRegistered()
        {
        }

        public ServerAlreadyRegistered(string _message)
        {
            message = _message;
        }
    }
}
