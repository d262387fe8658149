/*
 * Declares an OutputStream whose write overloads discard their bytes; the constructor does not
 * keep the CRC32 it receives.
 */
namespace sun.tools.jar {
	internal sealed class CRC32OutputStream : global::java.io.OutputStream {
		public override void write(sbyte[] arg_0, int arg_1, int arg_2) {}
		public override void write(sbyte[] arg_0) {}
		public override void write(int arg_0) {}
		internal CRC32OutputStream(global::java.util.zip.CRC32 arg_0) {}
	}
}
