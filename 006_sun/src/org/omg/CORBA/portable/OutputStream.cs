namespace org.omg.CORBA.portable
{
    public abstract class OutputStream : java.io.OutputStream
    {
        public override org.omg.CORBA.ORB orb() { return null; }
        public override void write_Context(org.omg.CORBA.Context ctx, org.omg.CORBA.ContextList contexts) { }
        public override void write_fixed(java.math.BigDecimal value) { }
        public override void write(int b) { }
        public override void write_Principal(org.omg.CORBA.Principal principal) { }
        public OutputStream() { }
    }
}
