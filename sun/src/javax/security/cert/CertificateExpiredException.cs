/*
 * Both constructors leave identical state, since the string argument is never stored.
 */
namespace javax.security.cert
{
	public class CertificateExpiredException : global::javax.security.cert.CertificateException
	{

		public CertificateExpiredException(string arg0)
		{
		}

		public CertificateExpiredException()
		{
		}
	}
}
