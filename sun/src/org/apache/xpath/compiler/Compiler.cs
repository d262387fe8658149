/*
 * An XPath compiler built on an op map, with one method per operation kind that turns the
 * operation at a position, opPos, into an Expression. compile, the predicate and pattern builders,
 * and the arithmetic, comparison and logical operators all return null here, the counters return
 * 0, and the error, warning, assertion and namespace setters do nothing. getNamespaceContext
 * returns null whatever setNamespaceContext was given, since no state is kept.
 */
namespace org.apache.xpath.compiler
{
    public class Compiler : OpMap
    {
        public override void setNamespaceContext(org.apache.xml.utils.PrefixResolver prefixResolver) { }
        public override org.apache.xml.utils.PrefixResolver getNamespaceContext() { return null; }
        /// <summary>
        /// error, assertion and warn have empty bodies, so nothing is raised or reported even when
        /// assertion gets a false condition.
        /// </summary>
        public override void error(int msg, object[] args) { }
        public override void assertion(bool condition, string msg) { }
        public override void warn(int msg, object[] args) { }
        internal override org.apache.xpath.Expression compileFunction(int opPos) { return null; }
        /// <summary>
        /// Reports 0 predicates for any position, and getCompiledPredicates returns null rather
        /// than an empty array, so a caller indexing the result needs a null check.
        /// </summary>
        public override int countPredicates(int opPos) { return default(int); }
        public override org.apache.xpath.Expression[] getCompiledPredicates(int opPos) { return null; }
        /// <summary>
        /// Takes the step count and the pattern for the enclosing step, yet returns null regardless
        /// of them.
        /// </summary>
        protected override org.apache.xpath.patterns.StepPattern stepPattern(int opPos, int stepCount, org.apache.xpath.patterns.StepPattern ancestorPattern) { return null; }
        public override int getWhatToShow(int opPos) { return default(int); }
        public override org.apache.xpath.Expression locationPathPattern(int opPos) { return null; }
        protected override org.apache.xpath.Expression matchPattern(int opPos) { return null; }
        public override org.apache.xpath.Expression predicate(int opPos) { return null; }
        public override org.apache.xpath.Expression locationPath(int opPos) { return null; }
        public override int getLocationPathDepth() { return default(int); }
        protected override org.apache.xpath.Expression union(int opPos) { return null; }
        protected override org.apache.xpath.Expression arg(int opPos) { return null; }
        protected override org.apache.xpath.Expression group(int opPos) { return null; }
        protected override org.apache.xpath.Expression variable(int opPos) { return null; }
        protected override org.apache.xpath.Expression numberlit(int opPos) { return null; }
        protected override org.apache.xpath.Expression literal(int opPos) { return null; }
        protected override org.apache.xpath.Expression number(int opPos) { return null; }
        /// <summary>
        /// The keywords bool and string need the @ prefix to serve as method names.
        /// </summary>
        protected override org.apache.xpath.Expression @bool(int opPos) { return null; }
        protected override org.apache.xpath.Expression @string(int opPos) { return null; }
        protected override org.apache.xpath.Expression neg(int opPos) { return null; }
        protected override org.apache.xpath.Expression mod(int opPos) { return null; }
        protected override org.apache.xpath.Expression div(int opPos) { return null; }
        protected override org.apache.xpath.Expression mult(int opPos) { return null; }
        protected override org.apache.xpath.Expression minus(int opPos) { return null; }
        protected override org.apache.xpath.Expression plus(int opPos) { return null; }
        protected override org.apache.xpath.Expression gt(int opPos) { return null; }
        protected override org.apache.xpath.Expression gte(int opPos) { return null; }
        protected override org.apache.xpath.Expression lt(int opPos) { return null; }
        protected override org.apache.xpath.Expression lte(int opPos) { return null; }
        protected override org.apache.xpath.Expression equals(int opPos) { return null; }
        protected override org.apache.xpath.Expression notequals(int opPos) { return null; }
        protected override org.apache.xpath.Expression and(int opPos) { return null; }
        protected override org.apache.xpath.Expression or(int opPos) { return null; }
        /// <summary>
        /// Entry point for compiling the expression at opPos; it returns null for every position.
        /// </summary>
        public override org.apache.xpath.Expression compile(int opPos) { return null; }
        public Compiler() { }
        /// <summary>
        /// Both constructors discard their arguments, so the error listener and source locator are
        /// not retained.
        /// </summary>
        public Compiler(javax.xml.transform.ErrorListener errorHandler, javax.xml.transform.SourceLocator locator) { }
    }
}
