namespace com.sun.corba.se.ActivationIDL
{
    public class ServerAlreadyInstalled
    {
        public string message;
    }
}
