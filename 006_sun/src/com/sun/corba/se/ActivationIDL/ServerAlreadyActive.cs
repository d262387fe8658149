namespace com.sun.corba.se.ActivationIDL
{
    public class ServerAlreadyActive
    {
        public string message;
    }
}
