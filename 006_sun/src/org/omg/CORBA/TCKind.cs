namespace org.omg.CORBA
{
    public class TCKind
    {
        public static global::org.omg.CORBA.TCKind tk_long;
        public static global::org.omg.CORBA.TCKind tk_ushort;
    }
}
