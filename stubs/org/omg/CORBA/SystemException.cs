// Stand-in for the CORBA ORB runtime's system exceptions, which can't be had here: the base that keeps the reason, minor code and completion status.
namespace org.omg.CORBA
{
	public abstract class SystemException : global::java.lang.RuntimeException
	{
		public int minor;
		public org.omg.CORBA.CompletionStatus completed;
		private readonly string reason;

		protected SystemException(string reason, int minor, org.omg.CORBA.CompletionStatus completed) : base(reason)
		{
			this.reason = reason;
			this.minor = minor;
			this.completed = completed;
		}

		public override string getMessage()
		{
			return reason;
		}

		public override string Message
		{
			get { return reason; }
		}
	}
}
