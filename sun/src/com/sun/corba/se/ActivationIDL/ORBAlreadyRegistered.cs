/*
 * A CORBA user exception type that declares no fields.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public class ORBAlreadyRegistered : global::org.omg.CORBA.UserException
    {
    }
}
