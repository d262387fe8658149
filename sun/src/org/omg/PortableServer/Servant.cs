/*
 * Declares the servant base class whose four virtual methods ServantActivatorPOA and
 * ServantLocatorPOA override. In this base each of the four ignores every argument and returns
 * null, including both _this overloads and _invoke.
 */
namespace org.omg.PortableServer
{
    public class Servant
    {
        public virtual string[] _all_interfaces(global::org.omg.PortableServer.POA arg_0, sbyte[] arg_1) { return default(string[]); }
        public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string arg_0, global::org.omg.CORBA.portable.InputStream arg_1, global::org.omg.CORBA.portable.ResponseHandler arg_2) { return default(global::org.omg.CORBA.portable.OutputStream); }
        public virtual object _this() { return default(object); }
        public virtual object _this(global::org.omg.CORBA.ORB arg_0) { return default(object); }
    }
}
