namespace org.omg.CORBA.portable
{
    public class ObjectImpl : global::org.omg.CORBA.Object
    {
        public virtual global::org.omg.CORBA.portable.Delegate _get_delegate() { return default(global::org.omg.CORBA.portable.Delegate); }
        public virtual string[] _ids() { return default(string[]); }
        public virtual void _set_delegate(global::org.omg.CORBA.portable.Delegate arg_0) { }
        public virtual void etherealize(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1, global::org.omg.PortableServer.Servant arg_2, bool arg_3, bool arg_4) { }
        public virtual global::org.omg.PortableServer.Servant incarnate(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1) { return default(global::org.omg.PortableServer.Servant); }
        public virtual void postinvoke(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1, string arg_2, object arg_3, global::org.omg.PortableServer.Servant arg_4) { }
        public virtual global::org.omg.PortableServer.Servant preinvoke(sbyte[] arg_0, global::org.omg.PortableServer.POA arg_1, string arg_2, global::org.omg.PortableServer.ServantLocatorPackage.CookieHolder arg_3) { return default(global::org.omg.PortableServer.Servant); }
    }
}
