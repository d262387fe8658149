/*
 * Mutable holder for a single long field, idleStartTime, visible within the assembly.
 */
namespace sun.net.www.http
{
	internal class KeepAliveEntry
	{
		internal long idleStartTime;
	}
}
