/*
 * Declares an exception type whose accessor reports 0 and whose constructor ignores its argument.
 */
namespace com.sun.corba.se.@internal.iiop {
	public class AddressingDispositionException : global::java.lang.RuntimeException {
		public override short expectedAddrDisp() { return default(short);}
		public AddressingDispositionException(short arg_0) {}
	}
}
