// Stand-in for the CORBA ORB runtime's completion status, which can't be had here: how far an operation got when a system exception was raised.
namespace org.omg.CORBA
{
	public sealed class CompletionStatus
	{
		public const int _COMPLETED_YES = 0;
		public const int _COMPLETED_NO = 1;
		public const int _COMPLETED_MAYBE = 2;

		public static readonly org.omg.CORBA.CompletionStatus COMPLETED_YES = new org.omg.CORBA.CompletionStatus(_COMPLETED_YES);
		public static readonly org.omg.CORBA.CompletionStatus COMPLETED_NO = new org.omg.CORBA.CompletionStatus(_COMPLETED_NO);
		public static readonly org.omg.CORBA.CompletionStatus COMPLETED_MAYBE = new org.omg.CORBA.CompletionStatus(_COMPLETED_MAYBE);

		private readonly int _value;

		private CompletionStatus(int value)
		{
			_value = value;
		}

		public int value()
		{
			return _value;
		}
	}
}
