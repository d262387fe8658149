/*
 * Holds static read-only int codes for trace filtering: five LEVEL_ names with a LEVEL_MASK, two
 * output target names with an OUTPUT_MASK, and DEFAULT.
 */
using java.lang;

namespace sun.plugin.usability
{
	public abstract class TraceFilter__Finals
	{
		public static readonly int LEVEL_LIVECONNECT;
		public static readonly int LEVEL_EXT;
		public static readonly int LEVEL_SECURITY;
		public static readonly int LEVEL_NET;
		public static readonly int LEVEL_BASIC;
		public static readonly int LEVEL_MASK;
		public static readonly int DEFAULT;
		public static readonly int JAVA_CONSOLE_ONLY;
		public static readonly int STATUS_BAR_ONLY;
		public static readonly int OUTPUT_MASK;
	}
}
