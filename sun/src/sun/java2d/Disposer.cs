/*
 * add, both addRecord overloads and run do nothing; refType is mutable public static state, unlike
 * the readonly PHANTOM and WEAK.
 */
namespace sun.java2d
{
	public class Disposer
	{
		public static int refType;
		
		public static readonly int PHANTOM;
		
		public static readonly int WEAK;

		public virtual void run()
		{
		}

		internal virtual void add(DisposerTarget arg_0, DisposerRecord arg_1)
		{
		}

		public static void addRecord(DisposerTarget arg_0, DisposerRecord arg_1)
		{
		}

		public static void addRecord(DisposerTarget arg_0, long arg_1, long arg_2)
		{
		}
	}
}
