/*
 * Declares a StepPattern subclass whose three execute overloads return null for any context, node
 * or position, and whose fixupVariables does nothing with the vector it receives.
 */
namespace org.apache.xpath.patterns {
	public class FunctionPattern : global::org.apache.xpath.patterns.StepPattern {
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1, global::org.apache.xml.dtm.DTM arg_2, int arg_3) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1) { return default(global::org.apache.xpath.objects.XObject);}
		public override void fixupVariables(global::java.util.Vector arg_0, int arg_1) {}
		/// <summary>
		/// Sealed override, so subclasses of FunctionPattern cannot replace score calculation; the
		/// empty body sets no score.
		/// </summary>
		public sealed override void calcScore() {}
	}
}
