/*
 * Plain record of an ORB id and its endpoint ports.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public class ORBPortInfo
    {
        public int[] endpoints;
        public string orbId;
    }
}
