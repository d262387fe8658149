/*
 * Interface giving a name's int type and subtree depth, plus read-only int codes: NAME_ANY through
 * NAME_OID are named for the kinds of name, and the other five for the relations different type,
 * match, narrows, widens and same type.
 */
using java.lang;

namespace sun.security.x509
{
	public interface GeneralNameInterface
	{
		int subtreeDepth();

		int getType();
	}

	public abstract class GeneralNameInterface__Finals
	{
		public static readonly int NAME_SAME_TYPE;
		public static readonly int NAME_WIDENS;
		public static readonly int NAME_NARROWS;
		public static readonly int NAME_MATCH;
		public static readonly int NAME_DIFF_TYPE;
		public static readonly int NAME_OID;
		public static readonly int NAME_IP;
		public static readonly int NAME_URI;
		public static readonly int NAME_EDI;
		public static readonly int NAME_DIRECTORY;
		public static readonly int NAME_X400;
		public static readonly int NAME_DNS;
		public static readonly int NAME_RFC822;
		public static readonly int NAME_ANY;
	}
}
