/*
 * Abstract certificate type with two static getInstance factories, one for a signed-byte array and
 * one for an InputStream; both return null without reading their input.
 */
namespace javax.security.cert
{
	public abstract class X509Certificate : global::javax.security.cert.Certificate
	{
		/// <summary>
		/// Private nested action whose run returns null.
		/// </summary>
		private class ProviderAction
		{
			public virtual object run()
			{
				return default(object);
			}
		}


		/// <summary>
		/// Returns null for any class name passed in.
		/// </summary>
		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		public static global::javax.security.cert.X509Certificate getInstance(sbyte[] arg0)
		{
			return default(global::javax.security.cert.X509Certificate);
		}

		public static global::javax.security.cert.X509Certificate getInstance(java.io.InputStream arg0)
		{
			return default(global::javax.security.cert.X509Certificate);
		}

		public X509Certificate()
		{
		}
	}
}
