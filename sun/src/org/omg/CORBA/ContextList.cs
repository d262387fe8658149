/*
 * Declares a memberless class, the second parameter type of OutputStream.write_Context.
 */
namespace org.omg.CORBA
{
    public class ContextList
    {
    }
}
