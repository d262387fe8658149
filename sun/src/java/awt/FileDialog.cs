/*
 * Declares a dialog for picking a file, adding mode, directory, file name and filename-filter
 * properties to Dialog. Its setters store nothing, so getFile, getDirectory and getFilenameFilter
 * return the default and getMode returns 0.
 */
namespace java.awt {
    using global::java.io;
    using global::java.awt.peer;
    
    public class FileDialog : Dialog {
        
        internal override bool postsOldMouseEvents() {
            return default(bool);
        }
        
        protected override string paramString() {
            return default(string);
        }
        
        public override void setFilenameFilter(FilenameFilter _p0) {
        }
        
        public override FilenameFilter getFilenameFilter() {
            return default(FilenameFilter);
        }
        
        public override void setFile(string _p0) {
        }
        
        public override string getFile() {
            return default(string);
        }
        
        public override void setDirectory(string _p0) {
        }
        
        public override string getDirectory() {
            return default(string);
        }
        
        /// <summary>
        /// Accepts any mode value without checking it; getMode still returns 0 afterwards.
        /// </summary>
        public override void setMode(int _p0) {
        }
        
        public override int getMode() {
            return default(int);
        }
        
        public override void addNotify() {
        }
        
        internal override string constructComponentName() {
            return default(string);
        }
    }
}
