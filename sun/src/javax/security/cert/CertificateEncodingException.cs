/*
 * CertificateException subtype; both constructors, with or without a string, ignore their input.
 */
namespace javax.security.cert
{
	public class CertificateEncodingException : global::javax.security.cert.CertificateException
	{

		public CertificateEncodingException(string arg0)
		{
		}

		public CertificateEncodingException()
		{
		}
	}
}
