/*
 * The message constructor keeps nothing, so both constructors produce the same state.
 */
namespace javax.security.cert
{
	public class CertificateNotYetValidException : global::javax.security.cert.CertificateException
	{

		public CertificateNotYetValidException(string arg0)
		{
		}

		public CertificateNotYetValidException()
		{
		}
	}
}
