/*
 * Interface reporting a type string and a provider name string.
 */
namespace sun.net.spi.nameservice
{
	public interface NameServiceDescriptor
	{
		string getType();

		string getProviderName();
	}
}
