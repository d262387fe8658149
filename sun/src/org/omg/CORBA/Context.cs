/*
 * Declares a memberless class; OutputStream.write_Context takes it as a parameter.
 */
namespace org.omg.CORBA
{
    public class Context
    {
    }
}
