namespace com.sun.corba.se.ActivationIDL
{
    public class ServerNotActive
    {
        public string message;
    }
}
