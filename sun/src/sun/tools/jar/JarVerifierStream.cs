/*
 * Declares a ZipInputStream subclass with three private helper types, none of which holds state.
 * Both read overloads return 0 and getNextEntry returns null. The manifest, hash, block and
 * signature getters all return null, and getIds returns null for any certificate array.
 */
namespace sun.tools.jar {
	public class JarVerifierStream : global::java.util.zip.ZipInputStream {
		/// <summary>
		/// Private enumeration whose hasMoreElements returns false, so a loop guarded by it never
		/// calls nextElement.
		/// </summary>
		private class BlockEnumeration {
			public virtual object nextElement() { return default(object);}
			public virtual bool hasMoreElements() { return default(bool);}
		}
		private class PrivilegedReadAction {
			public virtual object run() { return default(object);}
		}
		/// <summary>
		/// Returns false for any certificate array, null included.
		/// </summary>
		private class CertCache {
			internal virtual bool equals(global::java.security.cert.Certificate[] arg_0) { return default(bool);}
		}
		protected override global::java.util.Vector getIds(global::java.security.cert.Certificate[] arg_0) { return default(global::java.util.Vector);}
		public override global::sun.tools.jar.Manifest getManifest() { return default(global::sun.tools.jar.Manifest);}
		public override global::java.util.Hashtable getNameToHash() { return default(global::java.util.Hashtable);}
		public override global::java.util.Enumeration getBlocks() { return default(global::java.util.Enumeration);}
		public override global::java.util.Hashtable getVerifiedSignatures() { return default(global::java.util.Hashtable);}
		/// <summary>
		/// Returns 0 for any buffer, offset and length, so a loop that adds the result to an offset
		/// never moves forward.
		/// </summary>
		public override int read(sbyte[] arg_0, int arg_1, int arg_2) { return default(int);}
		public override int read() { return default(int);}
		public override global::java.util.zip.ZipEntry getNextEntry() { return default(global::java.util.zip.ZipEntry);}
		/// <summary>
		/// closeEntry and close have empty bodies, so no entry or stream state changes.
		/// </summary>
		public override void closeEntry() {}
		public override void close() {}
	}
}
