/*
 * Growable object list with a next-slot counter and a minimum size; append returns 0, getAt
 * returns null, and setAt and main do nothing.
 */
namespace org.apache.xalan.lib.sql
{
	public class ObjectArray
	{
		public static void main(string[] argv)
		{
		}

		public virtual int append(object arg_0)
		{
			return 0;
		}

		public virtual void setAt(int arg_0, object arg_1)
		{
		}

		public virtual object getAt(int arg_0)
		{
			return null;
		}
		
		private class _ObjectArray
		{	
			public object[] objects;
		}
		
		internal int m_nextSlot = 0;

		internal int m_minArraySize;
	}
}
