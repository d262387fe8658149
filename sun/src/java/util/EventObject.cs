/*
 * Gathers onto one base class the accessors of many kinds of events: list and selection ranges,
 * tree paths, table rows, undoable edits, hyperlinks, internal frames, printing, SQL errors and
 * SSL handshakes, plus AWT conversion hooks. Every method with a result returns its type's
 * default, so integers are zero, booleans false and references null, while setSource, consume and
 * dispatch do nothing. A caller can read any accessor on any event, but must null-check each
 * reference before using it.
 */
namespace java.util
{
    public class EventObject
    {
        /// <summary>
        /// Returns null whatever source is passed, so no copy is produced.
        /// </summary>
        public virtual object cloneWithSource(object arg_0) { return default(object); }
        /// <summary>
        /// Does nothing, and isConsumed stays false afterwards; both are protected so only
        /// subclasses reach them.
        /// </summary>
        protected virtual void consume() { }
        /// <summary>
        /// convertToOld and copyPrivateDataInto are internal hooks tied to java.awt.Event and
        /// AWTEvent; one returns null and the other ignores its target.
        /// </summary>
        internal virtual global::java.awt.Event convertToOld() { return default(global::java.awt.Event); }
        internal virtual void copyPrivateDataInto(global::java.awt.AWTEvent arg_0) { }
        public virtual void dispatch() { }
        public virtual global::java.awt.Container getAncestor() { return default(global::java.awt.Container); }
        public virtual global::java.awt.Container getAncestorParent() { return default(global::java.awt.Container); }
        public virtual object getAttributes() { return default(object); }
        public virtual object[] getChildren() { return default(object[]); }
        public virtual string getCipherSuite() { return default(string); }
        public virtual int getColumn() { return default(int); }
        public virtual global::javax.swing.JComponent getComponent() { return default(global::javax.swing.JComponent); }
        public virtual string getDescription() { return default(string); }
        public virtual global::javax.swing.undo.UndoableEdit getEdit() { return default(global::javax.swing.undo.UndoableEdit); }
        public virtual global::javax.swing.@event.HyperlinkEvent.EventType getEventType() { return default(global::javax.swing.@event.HyperlinkEvent.EventType); }
        /// <summary>
        /// getFirstIndex, getLastIndex, getFirstRow, getLastRow, getFromIndex and getToIndex all
        /// return zero, so a loop from getFirstRow to getLastRow inclusive runs exactly once, for
        /// row 0.
        /// </summary>
        public virtual int getFirstIndex() { return default(int); }
        public virtual int getFirstRow() { return default(int); }
        public virtual int getFromIndex() { return default(int); }
        public virtual int getID() { return default(int); }
        /// <summary>
        /// getIndex0 and getIndex1 both return zero, so the range they bound is the single index 0.
        /// </summary>
        public virtual int getIndex0() { return default(int); }
        public virtual int getIndex1() { return default(int); }
        public virtual global::javax.swing.JInternalFrame getInternalFrame() { return default(global::javax.swing.JInternalFrame); }
        public virtual int getLastIndex() { return default(int); }
        public virtual int getLastRow() { return default(int); }
        /// <summary>
        /// getLocalCertificates and getPeerCertificates return null rather than an empty array, so
        /// reading Length on the result throws.
        /// </summary>
        public virtual global::java.security.cert.Certificate[] getLocalCertificates() { return default(global::java.security.cert.Certificate[]); }
        public virtual string getName() { return default(string); }
        public virtual global::javax.swing.tree.TreePath getNewLeadSelectionPath() { return default(global::javax.swing.tree.TreePath); }
        public virtual global::javax.swing.tree.TreePath getOldLeadSelectionPath() { return default(global::javax.swing.tree.TreePath); }
        public virtual object getPath() { return default(object); }
        public virtual global::javax.swing.tree.TreePath[] getPaths() { return default(global::javax.swing.tree.TreePath[]); }
        /// <summary>
        /// Returns an array of the javax.security.cert X509Certificate type, unlike the
        /// java.security.cert arrays beside it; it also returns null.
        /// </summary>
        public virtual global::javax.security.cert.X509Certificate[] getPeerCertificateChain() { return default(global::javax.security.cert.X509Certificate[]); }
        public virtual global::java.security.cert.Certificate[] getPeerCertificates() { return default(global::java.security.cert.Certificate[]); }
        public virtual int getPrintEventType() { return default(int); }
        public virtual global::javax.print.DocPrintJob getPrintJob() { return default(global::javax.print.DocPrintJob); }
        public virtual global::javax.print.PrintService getPrintService() { return default(global::javax.print.PrintService); }
        public virtual global::java.sql.SQLException getSQLException() { return default(global::java.sql.SQLException); }
        public virtual global::javax.net.ssl.SSLSession getSession() { return default(global::javax.net.ssl.SSLSession); }
        public virtual global::javax.net.ssl.SSLSocket getSocket() { return default(global::javax.net.ssl.SSLSocket); }
        public virtual global::javax.swing.text.Element getSourceElement() { return default(global::javax.swing.text.Element); }
        public virtual int getToIndex() { return default(int); }
        public virtual global::javax.swing.tree.TreePath getTreePath() { return default(global::javax.swing.tree.TreePath); }
        /// <summary>
        /// getType, getID and getPrintEventType all return zero, so every event reports the same
        /// kind.
        /// </summary>
        public virtual int getType() { return default(int); }
        public virtual global::java.net.URL getURL() { return default(global::java.net.URL); }
        public virtual bool getValueIsAdjusting() { return default(bool); }
        /// <summary>
        /// The three isAddedPath overloads, with no argument, a TreePath or an int, all return
        /// false.
        /// </summary>
        public virtual bool isAddedPath() { return default(bool); }
        public virtual bool isAddedPath(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual bool isAddedPath(int arg_0) { return default(bool); }
        protected virtual bool isConsumed() { return default(bool); }
        public virtual string paramString() { return default(string); }
        /// <summary>
        /// Ignores its argument, so every getter still returns its default afterwards.
        /// </summary>
        public virtual void setSource(object arg_0) { }
        public virtual string toString() { return default(string); }
    }
}
