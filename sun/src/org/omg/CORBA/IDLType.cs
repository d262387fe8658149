/*
 * Declares an interface with no members of its own, extending org.omg.CORBA.Object.
 */
namespace org.omg.CORBA
{
    public interface IDLType : global::org.omg.CORBA.Object
    {
    }
}
