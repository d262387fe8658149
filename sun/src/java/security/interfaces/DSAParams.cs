/*
 * Declares the DSAParams interface with no members for implementers to supply.
 */
namespace java.security.interfaces
{
    public interface DSAParams
    {
    }
}
