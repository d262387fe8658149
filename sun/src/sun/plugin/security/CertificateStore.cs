/*
 * Interface whose store is loaded and saved whole, with no arguments.
 */
namespace sun.plugin.security
{
	public interface CertificateStore
	{
		void save();

		void load();
	}
}
