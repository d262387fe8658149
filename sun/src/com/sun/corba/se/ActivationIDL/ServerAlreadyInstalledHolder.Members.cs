/*
 * Holder for one ServerAlreadyInstalled exception: value stays null with the empty constructor or
 * takes the given instance.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyInstalledHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerAlreadyInstalled value;
        public ServerAlreadyInstalledHolder() { }
        public ServerAlreadyInstalledHolder(global::com.sun.corba.se.ActivationIDL.ServerAlreadyInstalled initialValue) { value = initialValue; }
    }
}
