/*
 * Sealed user exception whose message is null unless given to the constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerNotActive : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerNotActive()
        {
        }

        public ServerNotActive(string _message)
        {
            message = _message;
        }
    }
}
