/*
 * Declares an exception whose constructors and setMinor discard the codes and text they are given.
 * As a result, getMajor and getMinor return 0, and the string getters, including getMessage and
 * toString, return null.
 */
using System;
namespace org.ietf.jgss {
	public class GSSException : global::java.lang.Exception {
		public override string getMessage() { return default(string);}
		public override string toString() { return default(string);}
		public override void setMinor(int arg_0, string arg_1) {}
		public override string getMinorString() { return default(string);}
		public override string getMajorString() { return default(string);}
		public override int getMinor() { return default(int);}
		public override int getMajor() { return default(int);}
		public GSSException(int arg_0, int arg_1, string arg_2) {}
		internal GSSException(int arg_0, string arg_1) {}
		public GSSException(int arg_0) {}
	}
}
