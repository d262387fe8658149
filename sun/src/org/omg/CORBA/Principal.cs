/*
 * Declares a memberless class used by the stream principal read and write methods.
 */
namespace org.omg.CORBA
{
    public class Principal
    {
    }
}
