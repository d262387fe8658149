/*
 * Declares an Expression subclass that holds nothing between calls. Each setter and init method
 * has an empty body, so a getter called afterwards returns its default. For example,
 * setWhatToShow(5) then getWhatToShow() yields 0, and setLocalName followed by getLocalName yields
 * null. Every execute overload returns null, and getDefaultScore returns 0.0.
 */
namespace org.apache.xpath.patterns {
	public class NodeTest : global::org.apache.xpath.Expression {
		public override void fixupVariables(global::java.util.Vector arg_0, int arg_1) {}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1, global::org.apache.xml.dtm.DTM arg_2, int arg_3) { return default(global::org.apache.xpath.objects.XObject);}
		public override global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1) { return default(global::org.apache.xpath.objects.XObject);}
		/// <summary>
		/// Static, and has no effect for any value passed.
		/// </summary>
		public static void debugWhatToShow(int arg_0) {}
		/// <summary>
		/// Static; returns 0 for any input.
		/// </summary>
		public static int getNodeTypeTest(int arg_0) { return default(int);}
		public override double getDefaultScore() { return default(double);}
		public override void calcScore() {}
		public override void setStaticScore(global::org.apache.xpath.objects.XNumber arg_0) {}
		/// <summary>
		/// Returns null even after setStaticScore, since that setter keeps nothing.
		/// </summary>
		public override global::org.apache.xpath.objects.XNumber getStaticScore() { return default(global::org.apache.xpath.objects.XNumber);}
		public override void initNodeTest(int arg_0, string arg_1, string arg_2) {}
		public override void initNodeTest(int arg_0) {}
		public NodeTest() {}
		/// <summary>
		/// Both argument-taking constructors discard their arguments, so they leave the same state
		/// as the parameterless one.
		/// </summary>
		public NodeTest(int arg_0) {}
		public NodeTest(int arg_0, string arg_1, string arg_2) {}
		public override void setLocalName(string arg_0) {}
		public override string getLocalName() { return default(string);}
		public override void setNamespace(string arg_0) {}
		public override string getNamespace() { return default(string);}
		public override void setWhatToShow(int arg_0) {}
		public override int getWhatToShow() { return default(int);}
	}
}
