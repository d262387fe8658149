/*
 * Marker interface for marshal input streams, declaring no members.
 */
namespace com.sun.corba.se.@internal.core
{
    public interface MarshalInputStream
    {
    }
}
