/*
 * Declares an XPath expression class with no fields. Each getter and execute overload returns the
 * default of its return type, and each setter, init or calc method has an empty body. Nothing set
 * through setAxis, setPredicates, setPatterns or initNodeTest is seen by a later getter, so the
 * calls need no order.
 */
namespace org.apache.xpath
{
    public class Expression
    {
        public virtual void calcScore() { }
        public virtual void calcTargetString() { }
        public virtual bool canTraverseOutsideSubtree() { return default(bool); }
        /// <summary>
        /// The three execute overloads ignore the context, node and DTM arguments and return the
        /// default XObject value.
        /// </summary>
        public virtual global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0) { return default(global::org.apache.xpath.objects.XObject); }
        public virtual global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1) { return default(global::org.apache.xpath.objects.XObject); }
        public virtual global::org.apache.xpath.objects.XObject execute(global::org.apache.xpath.XPathContext arg_0, int arg_1, global::org.apache.xml.dtm.DTM arg_2, int arg_3) { return default(global::org.apache.xpath.objects.XObject); }
        /// <summary>
        /// Returns false for any node, so no node passes a predicate test through this method.
        /// </summary>
        protected virtual bool executePredicates(global::org.apache.xpath.XPathContext arg_0, global::org.apache.xml.dtm.DTM arg_1, int arg_2) { return default(bool); }
        protected virtual global::org.apache.xpath.objects.XObject executeRelativePathPattern(global::org.apache.xpath.XPathContext arg_0, global::org.apache.xml.dtm.DTM arg_1, int arg_2) { return default(global::org.apache.xpath.objects.XObject); }
        public virtual void fixupVariables(global::java.util.Vector arg_0, int arg_1) { }
        public virtual int getAxis() { return default(int); }
        public virtual double getDefaultScore() { return default(double); }
        public virtual int getLastPos(global::org.apache.xpath.XPathContext arg_0) { return default(int); }
        public virtual string getLocalName() { return default(string); }
        /// <summary>
        /// Returns 0.0 for any context and node, the same value getDefaultScore returns.
        /// </summary>
        public virtual double getMatchScore(global::org.apache.xpath.XPathContext arg_0, int arg_1) { return default(double); }
        public virtual string getNamespace() { return default(string); }
        /// <summary>
        /// The StepPattern array result is null, and setPatterns does not change that.
        /// </summary>
        public virtual global::org.apache.xpath.patterns.StepPattern[] getPatterns() { return default(global::org.apache.xpath.patterns.StepPattern[]); }
        /// <summary>
        /// Expression is a class, so this returns null for any index, and no range check is made.
        /// </summary>
        public virtual global::org.apache.xpath.Expression getPredicate(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// Returns 0 while getPredicates returns null, so a loop from 0 up to this count never
        /// calls getPredicate.
        /// </summary>
        public virtual int getPredicateCount() { return default(int); }
        public virtual global::org.apache.xpath.Expression[] getPredicates() { return default(global::org.apache.xpath.Expression[]); }
        public virtual int getProximityPosition(global::org.apache.xpath.XPathContext arg_0) { return default(int); }
        public virtual global::org.apache.xpath.patterns.StepPattern getRelativePathPattern() { return default(global::org.apache.xpath.patterns.StepPattern); }
        public virtual global::org.apache.xpath.objects.XNumber getStaticScore() { return default(global::org.apache.xpath.objects.XNumber); }
        public virtual string getTargetString() { return default(string); }
        public virtual int getWhatToShow() { return default(int); }
        public virtual void initNodeTest(int arg_0) { }
        public virtual void initNodeTest(int arg_0, string arg_1, string arg_2) { }
        /// <summary>
        /// Stores nothing: after setAxis(5), getAxis still returns 0.
        /// </summary>
        public virtual void setAxis(int arg_0) { }
        public virtual void setLocalName(string arg_0) { }
        public virtual void setNamespace(string arg_0) { }
        public virtual void setPatterns(global::org.apache.xpath.patterns.StepPattern[] arg_0) { }
        public virtual void setPredicates(global::org.apache.xpath.Expression[] arg_0) { }
        public virtual void setRelativePathPattern(global::org.apache.xpath.patterns.StepPattern arg_0) { }
        public virtual void setStaticScore(global::org.apache.xpath.objects.XNumber arg_0) { }
        public virtual void setWhatToShow(int arg_0) { }
        /// <summary>
        /// This lowercase toString is a separate method from object.ToString and returns null.
        /// </summary>
        public virtual string toString() { return default(string); }
    }
}
