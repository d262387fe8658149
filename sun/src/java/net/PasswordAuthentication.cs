/*
 * Declares an empty credentials type, returned by Authenticator.getPasswordAuthentication.
 */
namespace java.net
{
    public class PasswordAuthentication
    {
    }
}
