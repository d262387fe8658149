/*
 * Maps Java-style class names to wrappers around the runtime types in this assembly. The name
 * table is built once, during static initialization, before any forName call can run, and forName
 * looks names up in it. ToString renders a wrapped type back in the same naming scheme.
 */
namespace java.lang
{
    public class Class
    {
        // The library's types by Java name: a nested type's name joins its outer type's with '$'.
        private static readonly global::System.Collections.Generic.Dictionary<string, global::java.lang.Class> classes = loadClasses();

        /// <summary>
        /// Set once by the constructor and read by ToString.
        /// </summary>
        private global::System.Type type;

        /// <summary>
        /// Private, so loadClasses is the only place where instances are created.
        /// </summary>
        private Class(global::System.Type type) { this.type = type; }

        private static global::System.Collections.Generic.Dictionary<string, global::java.lang.Class> loadClasses()
        {
            global::System.Collections.Generic.Dictionary<string, global::java.lang.Class> loaded = new global::System.Collections.Generic.Dictionary<string, global::java.lang.Class>();
            // GetTypes includes nested types, so each one gets its own entry.
            foreach (global::System.Type t in typeof(global::java.lang.Class).Assembly.GetTypes())
            {
                // The indexer overwrites on a duplicate key, so if two types map to one name the
                // last one wins. For example, Point2D+Double becomes java.awt.geom.Point2D$Double.
                loaded[t.FullName.Replace('+', '$')] = new global::java.lang.Class(t);
            }
            return loaded;
        }
        /// <summary>
        /// Lookup is an exact, case-sensitive match on the joined name:
        /// java.awt.geom.Point2D$Double succeeds, while java.awt.geom.Point2D.Double throws. A null
        /// name makes the Dictionary throw ArgumentNullException.
        /// </summary>
        public static global::java.lang.Class forName(string arg_0)
        {
            global::java.lang.Class found;
            if (classes.TryGetValue(arg_0, out found))
            {
                // Returns the instance made during loading, so repeated calls for one name give
                // the same object.
                return found;
            }
            throw new global::java.lang.ClassNotFoundException();
        }
        /// <summary>
        /// Returns null without consulting the name table, whatever the initialize flag and loader
        /// are.
        /// </summary>
        public static global::java.lang.Class forName(string arg_0, bool arg_1, global::java.lang.ClassLoader arg_2) { return default(global::java.lang.Class); }
        public virtual global::java.lang.ClassLoader getClassLoader() { return default(global::java.lang.ClassLoader); }
        /// <summary>
        /// Gives "interface java.io.DataInput" for an interface and "class java.lang.Class"
        /// otherwise, using the same '$' joining as the table keys.
        /// </summary>
        public override string ToString() { return (type.IsInterface ? "interface " : "class ") + type.FullName.Replace('+', '$'); }
    }
}
