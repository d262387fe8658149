/*
 * Holds eighteen static read-only int tags, Tag01 to Tag18, and no methods; being readonly rather
 * than const, their values are fixed at type initialization, read at run time, and unusable as
 * switch case labels.
 */
using java.io;

namespace sun.security.krb5.@internal.ccache
{
	public abstract class CCacheTags__Finals
	{
		public static readonly int Tag01;
		public static readonly int Tag02;
		public static readonly int Tag03;
		public static readonly int Tag04;
		public static readonly int Tag05;
		public static readonly int Tag06;
		public static readonly int Tag07;
		public static readonly int Tag08;
		public static readonly int Tag09;
		public static readonly int Tag10;
		public static readonly int Tag11;
		public static readonly int Tag12;
		public static readonly int Tag13;
		public static readonly int Tag14;
		public static readonly int Tag15;
		public static readonly int Tag16;
		public static readonly int Tag17;
		public static readonly int Tag18;
	}
}
