// Stand-in for the CORBA ORB runtime's BAD_PARAM system exception, which can't be had here: raised for a parameter of the wrong kind.
namespace org.omg.CORBA
{
	public sealed class BAD_PARAM : org.omg.CORBA.SystemException
	{
		public BAD_PARAM() : base("", 0, org.omg.CORBA.CompletionStatus.COMPLETED_NO)
		{
		}
	}
}
