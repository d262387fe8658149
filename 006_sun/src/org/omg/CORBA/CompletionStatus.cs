namespace org.omg.CORBA
{
    public class CompletionStatus
    {
        public static global::org.omg.CORBA.CompletionStatus COMPLETED_NO;
    }
}
