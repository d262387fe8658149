/*
 * Declares a StepPattern subclass whose two execution overrides return null for any context,
 * including the overload that also takes a second pattern.
 */
namespace org.apache.xpath.patterns {
	public class ContextMatchStepPattern : global::org.apache.xpath.patterns.StepPattern {
		public override global::org.apache.xpath.objects.XObject executeRelativePathPattern(global::org.apache.xpath.XPathContext arg_0, global::org.apache.xpath.patterns.StepPattern arg_1) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0) { return default(global::org.apache.xpath.objects.XObject);}
	}
}
