namespace org.omg.CORBA
{
    public interface OMGVMCID
    {
        public static int value;
    }
}
