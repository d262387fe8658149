/*
 * Holder for one ServerAlreadyUninstalled exception: the parameterless constructor leaves value
 * null, and the other constructor stores its argument there.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyUninstalledHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerAlreadyUninstalled value;
        public ServerAlreadyUninstalledHolder() { }
        public ServerAlreadyUninstalledHolder(global::com.sun.corba.se.ActivationIDL.ServerAlreadyUninstalled initialValue) { value = initialValue; }
    }
}
