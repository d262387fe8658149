// Stand-in for the CORBA ORB runtime's delegate, which can't be had here: what an ObjectImpl hands its reference's questions to.
namespace org.omg.CORBA.portable
{
	public abstract class Delegate
	{
		public abstract bool is_a(org.omg.CORBA.Object self, string repository_id);
	}
}
