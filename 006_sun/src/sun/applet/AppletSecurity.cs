namespace sun.applet
{
    public class AppletSecurity
    {
        public virtual bool canDelete(string arg_0) { return default(bool); }
        public virtual void checkAwtEventQueueAccess() { }
        public virtual void checkDelete(string arg_0) { }
        public virtual void checkPrintJobAccess() { }
        public virtual void checkSecurityAccess(string arg_0) { }
        public virtual global::java.lang.Class[] getExecutionStackContext() { return default(global::java.lang.Class[]); }
        internal virtual void showPrintDialog() { }
    }
}
