/*
 * Context interface in which the request methods set wanted options such as mutual authentication,
 * replay and sequence detection, confidentiality, integrity and lifetime, matching get and is
 * methods report each option's state, and export, getWrapSizeLimit and dispose act on the context
 * as a whole.
 */
namespace sun.security.jgss.spi
{
	public interface GSSContextSpi
	{
		void dispose();

		sbyte[] export();

		int getWrapSizeLimit(int arg0, bool arg1, int arg2);

		bool isEstablished();

		int getLifetime();

		bool getIntegState();

		bool getConfState();

		bool isProtReady();

		bool isTransferable();

		bool getAnonymityState();

		bool getSequenceDetState();

		bool getReplayDetState();

		bool getMutualAuthState();

		bool getCredDelegState();

		void requestInteg(bool arg0);

		void requestConf(bool arg0);

		void requestAnonymity(bool arg0);

		void requestCredDeleg(bool arg0);

		void requestSequenceDet(bool arg0);

		void requestReplayDet(bool arg0);

		void requestMutualAuth(bool arg0);

		void requestLifetime(int arg0);
	}
}
