/*
 * Declares an exception whose constructors, with or without a message, store nothing.
 */
using System;
namespace javax.xml.parsers {
	public class ParserConfigurationException : global::java.lang.Exception {
		public ParserConfigurationException(string arg_0) {}
		public ParserConfigurationException() {}
	}
}
