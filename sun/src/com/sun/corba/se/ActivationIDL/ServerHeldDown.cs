/*
 * Sealed user exception whose message is null unless passed to the constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public sealed class ServerHeldDown : global::org.omg.CORBA.UserException
    {
        public string message;

        public ServerHeldDown()
        {
        }

        public ServerHeldDown(string _message)
        {
            message = _message;
        }
    }
}
