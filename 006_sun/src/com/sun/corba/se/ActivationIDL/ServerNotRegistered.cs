namespace com.sun.corba.se.ActivationIDL
{
    public class ServerNotRegistered
    {
        public string message;
    }
}
