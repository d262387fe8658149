namespace com.sun.corba.se.ActivationIDL
{
    public class ServerAlreadyUninstalled
    {
        public string message;
    }
}
