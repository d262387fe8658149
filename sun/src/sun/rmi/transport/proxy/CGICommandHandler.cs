/*
 * Internal command handler exposing a name and an execute taking one string.
 */
using java.io;

namespace sun.rmi.transport.proxy
{
	internal interface CGICommandHandler
	{
		void execute(string arg0);

		string getName();
	}
}
