/*
 * Declares two private nested types of FactoryFinder: a ClassLoaderFinder subclass whose
 * getContextClassLoader returns null, and an error whose getException returns null even when it is
 * constructed with an exception.
 */
using System;
namespace javax.xml.parsers {
	internal partial class FactoryFinder {
		private class ClassLoaderFinderConcrete : global::javax.xml.parsers.FactoryFinder.ClassLoaderFinder {
			internal override global::java.lang.ClassLoader getContextClassLoader() { return default(global::java.lang.ClassLoader);}
		}
		private class ConfigurationError : global::java.lang.Error {
			public override global::java.lang.Exception getException() { return default(global::java.lang.Exception);}
			internal ConfigurationError(string arg_0, global::java.lang.Exception arg_1) {}
		}
	}
}
