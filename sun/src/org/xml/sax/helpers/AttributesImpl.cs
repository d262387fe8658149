/*
 * Declares an attribute collection whose add methods discard their input and whose contains check
 * always returns false.
 */
namespace org.xml.sax.helpers
{
    public class AttributesImpl
    {
        public virtual void addAttribute(string arg_0, string arg_1, string arg_2, string arg_3, string arg_4) { }
        public virtual void addAttributes(global::org.xml.sax.Attributes arg_0) { }
        public virtual bool contains(string arg_0) { return default(bool); }
    }
}
