/*
 * The single hook, getPasswordAuthentication, is protected and returns null, so only an override
 * can supply credentials.
 */
namespace java.net
{
    public class Authenticator
    {
        protected virtual global::java.net.PasswordAuthentication getPasswordAuthentication() { return default(global::java.net.PasswordAuthentication); }
    }
}
