/*
 * Sealed user exception holding a message; the parameterless constructor leaves it null, the other
 * constructor sets it.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerAlreadyUninstalled : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerAlreadyUninstalled()
        {
        }

        public ServerAlreadyUninstalled(string _message)
        {
            message = _message;
        }
    }
}
