/*
 * Holds twenty-one static read-only int arrays, each named after a certificate or revocation-list
 * extension with a _data suffix, such as KeyUsage_data. readonly fixes only the array references,
 * so a write to any element is seen by every reader of this class, and the arrays can only be
 * replaced by a static initializer or static constructor declared here.
 */
namespace sun.security.x509
{
	public class PKIXExtensions
	{
		internal static readonly int[] InhibitAnyPolicy_data;

		internal static readonly int[] ExtendedKeyUsage_data;

		internal static readonly int[] InvalidityDate_data;

		internal static readonly int[] HoldInstructionCode_data;

		internal static readonly int[] ReasonCode_data;

		internal static readonly int[] DeltaCRLIndicator_data;

		internal static readonly int[] IssuingDistributionPoint_data;

		internal static readonly int[] CRLNumber_data;

		internal static readonly int[] CRLDistributionPoints_data;

		internal static readonly int[] PolicyConstraints_data;

		internal static readonly int[] NameConstraints_data;

		internal static readonly int[] BasicConstraints_data;

		internal static readonly int[] SubjectDirectoryAttributes_data;

		internal static readonly int[] IssuerAlternativeName_data;

		internal static readonly int[] SubjectAlternativeName_data;

		internal static readonly int[] PolicyMappings_data;

		internal static readonly int[] CertificatePolicies_data;

		internal static readonly int[] PrivateKeyUsage_data;

		internal static readonly int[] KeyUsage_data;

		internal static readonly int[] SubjectKey_data;

		internal static readonly int[] AuthorityKey_data;
	}
}
