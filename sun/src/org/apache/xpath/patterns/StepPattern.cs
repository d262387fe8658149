/*
 * Declares a NodeTest subclass that adds an axis, predicates and a relative path pattern, all
 * through members that keep no state. Each setter discards its argument, so the paired getter
 * returns its default. For example, setAxis(3) then getAxis() yields 0, setPredicates followed by
 * getPredicates yields null, and getRelativePathPattern yields null after setRelativePathPattern.
 * The execute overloads, toString and getTargetString return null, while match scores, positions
 * and getLastPos come back as 0.
 */
namespace org.apache.xpath.patterns {
	public partial class StepPattern : global::org.apache.xpath.patterns.NodeTest {
		public override int getAxis() { return default(int);}
		public override void setAxis(int arg_0) {}
		public override double getMatchScore(global::org.apache.xpath.XPathContext arg_0, int arg_1) { return default(double);}
		public override string toString() { return default(string);}
		/// <summary>
		/// Sealed and protected, so subclasses can call predicate evaluation but cannot replace it;
		/// it returns false for every node.
		/// </summary>
		protected sealed override bool executePredicates(global::org.apache.xpath.XPathContext arg_0, global::org.apache.xml.dtm.DTM arg_1, int arg_2) { return default(bool);}
		/// <summary>
		/// Also sealed; returns null for any node, so a caller gets no result object.
		/// </summary>
		protected sealed override global::org.apache.xpath.objects.XObject executeRelativePathPattern(global::org.apache.xpath.XPathContext arg_0, global::org.apache.xml.dtm.DTM arg_1, int arg_2) { return default(global::org.apache.xpath.objects.XObject);}
		public override int getLastPos(global::org.apache.xpath.XPathContext arg_0) { return default(int);}
		public override int getProximityPosition(global::org.apache.xpath.XPathContext arg_0) { return default(int);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1, global::org.apache.xml.dtm.DTM arg_2, int arg_3) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1) { return default(global::org.apache.xpath.objects.XObject);}
		public override void calcScore() {}
		public override void setPredicates(global::org.apache.xpath.Expression[] arg_0) {}
		/// <summary>
		/// Sealed and fixed at 0, so a loop running from 0 up to this count never calls
		/// getPredicate.
		/// </summary>
		public sealed override int getPredicateCount() { return default(int);}
		public override global::org.apache.xpath.Expression getPredicate(int arg_0) { return default(global::org.apache.xpath.Expression);}
		/// <summary>
		/// Returns false for every instance, whatever relative pattern or predicates were set.
		/// </summary>
		public override bool canTraverseOutsideSubtree() { return default(bool);}
		public override global::org.apache.xpath.Expression[] getPredicates() { return default(global::org.apache.xpath.Expression[]);}
		public override global::org.apache.xpath.patterns.StepPattern getRelativePathPattern() { return default(global::org.apache.xpath.patterns.StepPattern);}
		public override void setRelativePathPattern(global::org.apache.xpath.patterns.StepPattern arg_0) {}
		public override void fixupVariables(global::java.util.Vector arg_0, int arg_1) {}
		public override string getTargetString() { return default(string);}
		public override void calcTargetString() {}
		/// <summary>
		/// Both constructors ignore their arguments, so getAxis, getLocalName and getNamespace keep
		/// reporting 0 or null.
		/// </summary>
		public StepPattern(int arg_0, int arg_1, int arg_2) {}
		public StepPattern(int arg_0, string arg_1, string arg_2, int arg_3, int arg_4) {}
	}
}
