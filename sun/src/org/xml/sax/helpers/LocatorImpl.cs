/*
 * Reports a document position whose line and column numbers are 0 and whose public and system ids
 * are null.
 */
namespace org.xml.sax.helpers
{
    public class LocatorImpl
    {
        public virtual int getColumnNumber() { return default(int); }
        public virtual int getLineNumber() { return default(int); }
        public virtual string getPublicId() { return default(string); }
        public virtual string getSystemId() { return default(string); }
    }
}
