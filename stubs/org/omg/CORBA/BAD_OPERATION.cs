// Stand-in for the CORBA ORB runtime's BAD_OPERATION system exception, which can't be had here: raised for an operation the object can't do.
namespace org.omg.CORBA
{
	public sealed class BAD_OPERATION : org.omg.CORBA.SystemException
	{
		public BAD_OPERATION(string s, int minor, org.omg.CORBA.CompletionStatus completed) : base(s, minor, completed)
		{
		}
	}
}
