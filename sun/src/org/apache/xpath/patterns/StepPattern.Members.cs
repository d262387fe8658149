/*
 * Adds a protected parameterless constructor to StepPattern and one overridable matching method
 * that ignores its context and pattern arguments and returns null.
 */
namespace org.apache.xpath.patterns
{
    partial class StepPattern
    {
        protected StepPattern() { }
        public virtual global::org.apache.xpath.objects.XObject executeRelativePathPattern(global::org.apache.xpath.XPathContext arg_0, global::org.apache.xpath.patterns.StepPattern arg_1) { return default(global::org.apache.xpath.objects.XObject); }
    }
}
