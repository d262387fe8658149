/*
 * Declares the exception that forName throws for an unknown name.
 */
namespace java.lang
{
    public class ClassNotFoundException : global::java.lang.Exception
    {
    }
}
