/*
 * Maps an address byte array to a host name, and names to address arrays.
 */
namespace sun.net.spi.nameservice
{
	public interface NameService
	{
		string getHostByAddr(sbyte[] arg0);

		sbyte[][] lookupAllHostAddr(string arg0);
	}
}
