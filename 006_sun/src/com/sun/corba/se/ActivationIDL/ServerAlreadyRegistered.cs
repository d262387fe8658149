namespace com.sun.corba.se.ActivationIDL
{
    public class ServerAlreadyRegistered
    {
        public string message;
    }
}
