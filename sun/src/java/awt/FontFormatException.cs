/*
 * Declares an exception for bad font data; the constructor's message argument is not passed to the
 * base.
 */
namespace java.awt {
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Diagnostics;
    
    public class FontFormatException : global::java.lang.Exception {
        
        public FontFormatException(string _p0) {
        }
    }
}
