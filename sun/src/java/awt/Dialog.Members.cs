/*
 * Adds to the partial Dialog class members for choosing files (directory, file name, filename
 * filter, mode) and for policy editing dialogs that build or return policy, permission and
 * principal entries. Each body either does nothing or returns its type's default, so setDirectory,
 * setFile, setFilenameFilter and setMode leave their getters at null or 0, and the methods that
 * read an entry back from a dialog return null.
 */
namespace java.awt
{
    partial class Dialog
    {
        /// <summary>
        /// Protected parameterless constructor; it sets up nothing of its own.
        /// </summary>
        protected Dialog() { }
        /// <summary>
        /// Returns null for any input string, not an escaped copy.
        /// </summary>
        internal virtual string addSingleBackSlash(string arg_0) { return default(string); }
        internal virtual void displayConfirmRemovePolicyEntry() { }
        internal virtual void displayOverWriteFileDialog(string arg_0, int arg_1) { }
        internal virtual void displayPermissionDialog(bool arg_0, bool arg_1) { }
        internal virtual void displayPolicyEntryDialog(bool arg_0) { }
        internal virtual void displayPrincipalDialog(bool arg_0, bool arg_1) { }
        internal virtual void displaySaveAsDialog(int arg_0) { }
        internal virtual void displayUserSave(int arg_0) { }
        public virtual string getDirectory() { return default(string); }
        public virtual string getFile() { return default(string); }
        public virtual global::java.io.FilenameFilter getFilenameFilter() { return default(global::java.io.FilenameFilter); }
        /// <summary>
        /// Returns 0 whatever setMode received.
        /// </summary>
        public virtual int getMode() { return default(int); }
        /// <summary>
        /// These three methods return null, so a caller building a policy from a dialog gets no
        /// entry.
        /// </summary>
        internal virtual global::sun.security.provider.PolicyParser.PermissionEntry getPermFromDialog() { return default(global::sun.security.provider.PolicyParser.PermissionEntry); }
        internal virtual global::sun.security.tools.PolicyEntry getPolicyEntryFromDialog() { return default(global::sun.security.tools.PolicyEntry); }
        internal virtual global::sun.security.provider.PolicyParser.PrincipalEntry getPrinFromDialog() { return default(global::sun.security.provider.PolicyParser.PrincipalEntry); }
        internal virtual void keyStoreDialog(int arg_0) { }
        internal virtual bool postsOldMouseEvents() { return default(bool); }
        public virtual void setDirectory(string arg_0) { }
        public virtual void setFile(string arg_0) { }
        public virtual void setFilenameFilter(global::java.io.FilenameFilter arg_0) { }
        public virtual void setMode(int arg_0) { }
        internal virtual void setPermissionActions(string arg_0, global::java.awt.Choice arg_1, global::java.awt.TextField arg_2) { }
        internal virtual void setPermissionNames(string arg_0, global::java.awt.Choice arg_1, global::java.awt.TextField arg_2) { }
        internal virtual void setPermissions(string arg_0, global::java.awt.Choice arg_1) { }
        internal virtual void setPrincipals(string arg_0, global::java.awt.Choice arg_1) { }
        /// <summary>
        /// Ignores all four arguments, so no save continues from here.
        /// </summary>
        internal virtual void userSaveContinue(global::sun.security.tools.PolicyTool arg_0, global::sun.security.tools.ToolWindow arg_1, global::sun.security.tools.ToolDialog arg_2, int arg_3) { }
    }
}
