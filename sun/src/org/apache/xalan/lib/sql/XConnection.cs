/*
 * Exposes connect, query and pquery calls for an ExpressionContext, with streaming and
 * default-pool flags that start false. Every connect overload and query method returns null. The
 * parameter and mode methods change no field, and getError returns null.
 */
namespace org.apache.xalan.lib.sql
{
	public class XConnection
	{
		internal bool m_IsStreamingEnabled = false;

		internal bool m_IsDefaultPool = false;

		internal bool m_DefaultPoolingEnabled = false;

		internal static readonly bool DEBUG;

		/// <summary>
		/// A plain method named finalize, not a C# finalizer, so the runtime does not invoke it.
		/// </summary>
		protected virtual void finalize()
		{
		}

		public virtual void setParameter(int arg_0, java.sql.PreparedStatement arg_1, QueryParameter arg_2)
		{
		}

		public virtual void close(SQLDocument arg_0)
		{
		}

		public virtual void close()
		{
		}

		public virtual org.apache.xml.dtm.DTM getError()
		{
			return null;
		}

		public virtual void disableStreamingMode()
		{
		}

		public virtual void enableStreamingMode()
		{
		}

		public virtual void disableDefaultConnectionPool()
		{
		}

		public virtual void enableDefaultConnectionPool()
		{
		}

		public virtual void clearParameters()
		{
		}

		public virtual void addParameterFromElement(org.w3c.dom.NodeList arg_0)
		{
		}

		public virtual void addParameterFromElement(org.w3c.dom.Element arg_0)
		{
		}

		public virtual void addParameterWithType(string arg_0, string arg_1)
		{
		}

		public virtual void addParameter(string arg_0)
		{
		}

		/// <summary>
		/// The three- and two-argument pquery overloads, like query, ignore the context and strings
		/// and yield null, so a caller receives no DTM.
		/// </summary>
		public virtual org.apache.xml.dtm.DTM pquery(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1, string arg_2)
		{
			return null;
		}

		public virtual org.apache.xml.dtm.DTM pquery(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1)
		{
			return null;
		}

		public virtual org.apache.xml.dtm.DTM query(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1)
		{
			return null;
		}

		/// <summary>
		/// Six connect overloads are chosen by argument types. After the context comes an Element,
		/// a NodeList, one, two or four strings, or two strings followed by an Element. Each
		/// returns null instead of an XBooleanStatic.
		/// </summary>
		public virtual org.apache.xpath.objects.XBooleanStatic connect(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1, string arg_2, org.w3c.dom.Element arg_3)
		{
			return null;
		}

		public virtual org.apache.xpath.objects.XBooleanStatic connect(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1, string arg_2, string arg_3, string arg_4)
		{
			return null;
		}

		public virtual org.apache.xpath.objects.XBooleanStatic connect(org.apache.xalan.extensions.ExpressionContext arg_0, org.w3c.dom.NodeList arg_1)
		{
			return null;
		}

		public virtual org.apache.xpath.objects.XBooleanStatic connect(org.apache.xalan.extensions.ExpressionContext arg_0, org.w3c.dom.Element arg_1)
		{
			return null;
		}

		public virtual org.apache.xpath.objects.XBooleanStatic connect(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1, string arg_2)
		{
			return null;
		}

		public virtual org.apache.xpath.objects.XBooleanStatic connect(org.apache.xalan.extensions.ExpressionContext arg_0, string arg_1)
		{
			return null;
		}
	}
}
