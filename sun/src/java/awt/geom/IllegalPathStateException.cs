/*
 * A runtime exception with a parameterless constructor and one taking a message, both with empty
 * bodies.
 */
namespace java.awt.geom
{
    public class IllegalPathStateException : java.lang.RuntimeException
    {
        public IllegalPathStateException(string message) { }
        public IllegalPathStateException() { }
    }
}
