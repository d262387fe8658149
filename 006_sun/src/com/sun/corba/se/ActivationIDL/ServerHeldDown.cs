namespace com.sun.corba.se.ActivationIDL
{
    public class ServerHeldDown
    {
        public string message;
    }
}
