/*
 * Internal state interface reporting initial status and key parameter need, and cloning itself.
 */
using java.lang;
using java.util;

namespace sun.security.provider.certpath
{
	internal interface State
	{
		bool keyParamsNeeded();

		bool isInitial();

		object clone();
	}
}
