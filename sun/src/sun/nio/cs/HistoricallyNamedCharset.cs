/*
 * Interface supplying one alternate name string through historicalName.
 */
namespace sun.nio.cs
{
	public interface HistoricallyNamedCharset
	{
		string historicalName();
	}
}
