// Stand-in for the CORBA ORB runtime's MARSHAL system exception, which can't be had here: raised when a stream doesn't hold what is read from it.
namespace org.omg.CORBA
{
	public sealed class MARSHAL : org.omg.CORBA.SystemException
	{
		public MARSHAL(string s) : base(s, 0, org.omg.CORBA.CompletionStatus.COMPLETED_NO)
		{
		}
	}
}
