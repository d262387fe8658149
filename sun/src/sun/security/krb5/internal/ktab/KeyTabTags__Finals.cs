/*
 * Holds ten static read-only int tags, Tag01 to Tag10, fixed once the type initializes.
 */
using java.io;

namespace sun.security.krb5.@internal.ktab
{
	public abstract class KeyTabTags__Finals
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
	}
}
