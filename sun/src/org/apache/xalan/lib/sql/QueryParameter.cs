/*
 * Pair of type and value strings; both getters return null and both setters discard their
 * argument.
 */
namespace org.apache.xalan.lib.sql
{
	public class QueryParameter
	{
		internal string type;

		internal string value;

		public virtual string getType()
		{
			return null;
		}

		public virtual void setType(string arg_0)
		{
		}

		public virtual void setValue(string arg_0)
		{
		}

		public virtual string getValue()
		{
			return null;
		}
	}
}
