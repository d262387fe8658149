/*
 * The string passed in is discarded, so both constructors leave identical state.
 */
namespace javax.security.cert
{
	public class CertificateParsingException : global::javax.security.cert.CertificateException
	{

		public CertificateParsingException(string arg0)
		{
		}

		public CertificateParsingException()
		{
		}
	}
}
