/*
 * Declares an error type whose four constructors discard their arguments, so getException and
 * getMessage return null however the instance was built.
 */
using System;
namespace javax.xml.parsers {
	public class FactoryConfigurationError : global::java.lang.Error {
		public override global::java.lang.Exception getException() { return default(global::java.lang.Exception);}
		public override string getMessage() { return default(string);}
		public FactoryConfigurationError(global::java.lang.Exception arg_0, string arg_1) {}
		public FactoryConfigurationError(global::java.lang.Exception arg_0) {}
		public FactoryConfigurationError(string arg_0) {}
		public FactoryConfigurationError() {}
	}
}
