/*
 * Exception subtype whose two constructors, one taking a string, both discard their arguments.
 */
namespace javax.security.cert
{
	public class CertificateException : java.lang.Exception
	{

		public CertificateException(string arg0)
		{
		}

		public CertificateException()
		{
		}
	}
}
