/*
 * Declares an Expression subclass whose pattern accessors keep nothing. setPatterns discards its
 * array, so getPatterns returns null afterwards. execute returns null for any context, and
 * canTraverseOutsideSubtree returns false.
 */
namespace org.apache.xpath.patterns {
	public class UnionPattern : global::org.apache.xpath.Expression {
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.patterns.StepPattern[] getPatterns() { return default(global::org.apache.xpath.patterns.StepPattern[]);}
		public override void setPatterns(global::org.apache.xpath.patterns.StepPattern[] arg_0) {}
		public override bool canTraverseOutsideSubtree() { return default(bool);}
		public override void fixupVariables(global::java.util.Vector arg_0, int arg_1) {}
		public UnionPattern() {}
	}
}
