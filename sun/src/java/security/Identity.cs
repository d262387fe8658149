/*
 * Declares an empty identity type that IdentityScope adds, removes and looks up.
 */
namespace java.security
{
    public class Identity
    {
    }
}
