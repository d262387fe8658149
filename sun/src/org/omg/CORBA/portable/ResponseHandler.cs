/*
 * Declares a memberless interface, the third argument type of Servant._invoke.
 */
namespace org.omg.CORBA.portable
{
    public interface ResponseHandler
    {
    }
}
