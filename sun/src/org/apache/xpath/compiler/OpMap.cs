/*
 * Declares an XPath op-map class with no fields. Every Expression-returning method returns null
 * whatever position is passed, from compile through the operator methods to locationPath and
 * predicate, and every void method has an empty body. error, warn and assertion report nothing and
 * throw nothing. The namespace context passed to setNamespaceContext is not kept, so
 * getNamespaceContext returns null afterwards.
 */
namespace org.apache.xpath.compiler
{
    public class OpMap
    {
        protected virtual global::org.apache.xpath.Expression and(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression arg(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// Returns normally for a false condition just as for a true one, and the message is not
        /// used.
        /// </summary>
        public virtual void assertion(bool arg_0, string arg_1) { }
        /// <summary>
        /// The @ prefix lets the keyword bool serve as the method name. It returns null like the
        /// other operator methods.
        /// </summary>
        protected virtual global::org.apache.xpath.Expression @bool(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// Returns null for any position, so callers get no Expression tree to execute.
        /// </summary>
        public virtual global::org.apache.xpath.Expression compile(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// compileFunction is internal, so it is visible only within this assembly, and it returns
        /// null for any position.
        /// </summary>
        internal virtual global::org.apache.xpath.Expression compileFunction(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// Returns 0 for any position, consistent with getCompiledPredicates returning a null
        /// array.
        /// </summary>
        public virtual int countPredicates(int arg_0) { return default(int); }
        protected virtual global::org.apache.xpath.Expression div(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// This equals takes an int position and is a separate method from object.Equals. It
        /// returns null, not a comparison result.
        /// </summary>
        protected virtual global::org.apache.xpath.Expression equals(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// error and warn take a code and an argument array but neither throws nor records
        /// anything, so the caller continues after either call.
        /// </summary>
        public virtual void error(int arg_0, object[] arg_1) { }
        public virtual global::org.apache.xpath.Expression[] getCompiledPredicates(int arg_0) { return default(global::org.apache.xpath.Expression[]); }
        /// <summary>
        /// getLocationPathDepth and getWhatToShow both return 0, whatever has been compiled and
        /// whatever position is passed.
        /// </summary>
        public virtual int getLocationPathDepth() { return default(int); }
        public virtual global::org.apache.xml.utils.PrefixResolver getNamespaceContext() { return default(global::org.apache.xml.utils.PrefixResolver); }
        public virtual int getWhatToShow(int arg_0) { return default(int); }
        protected virtual global::org.apache.xpath.Expression group(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression gt(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression gte(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression literal(int arg_0) { return default(global::org.apache.xpath.Expression); }
        /// <summary>
        /// locationPath and locationPathPattern are public and return null for any position, like
        /// the protected operator methods.
        /// </summary>
        public virtual global::org.apache.xpath.Expression locationPath(int arg_0) { return default(global::org.apache.xpath.Expression); }
        public virtual global::org.apache.xpath.Expression locationPathPattern(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression lt(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression lte(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression matchPattern(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression minus(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression mod(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression mult(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression neg(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression notequals(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression number(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression numberlit(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression or(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression plus(int arg_0) { return default(global::org.apache.xpath.Expression); }
        public virtual global::org.apache.xpath.Expression predicate(int arg_0) { return default(global::org.apache.xpath.Expression); }
        public virtual void setNamespaceContext(global::org.apache.xml.utils.PrefixResolver arg_0) { }
        /// <summary>
        /// Ignores the step passed as its third argument and returns the default StepPattern value,
        /// so the step given is not passed back.
        /// </summary>
        protected virtual global::org.apache.xpath.patterns.StepPattern stepPattern(int arg_0, int arg_1, global::org.apache.xpath.patterns.StepPattern arg_2) { return default(global::org.apache.xpath.patterns.StepPattern); }
        /// <summary>
        /// Named string through the @ escape, this returns null for any position.
        /// </summary>
        protected virtual global::org.apache.xpath.Expression @string(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression union(int arg_0) { return default(global::org.apache.xpath.Expression); }
        protected virtual global::org.apache.xpath.Expression variable(int arg_0) { return default(global::org.apache.xpath.Expression); }
        public virtual void warn(int arg_0, object[] arg_1) { }
    }
}
