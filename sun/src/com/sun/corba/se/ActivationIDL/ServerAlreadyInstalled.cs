/*
 * Sealed user exception with a message string that only the one-argument constructor sets.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerAlreadyInstalled : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerAlreadyInstalled()
        {
        }

        public ServerAlreadyInstalled(string _message)
        {
            message = _message;
        }
    }
}
