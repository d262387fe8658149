/*
 * Credential interface reporting initiator and acceptor roles, their lifetimes, and disposal.
 */
namespace sun.security.jgss.spi
{
	public interface GSSCredentialSpi
	{
		bool isAcceptorCredential();

		bool isInitiatorCredential();

		int getAcceptLifetime();

		int getInitLifetime();

		void dispose();
	}
}
