// Stand-in for the CORBA ORB runtime's OMG vendor minor code id, which can't be had here: the base that standard minor codes are or'ed into.
namespace org.omg.CORBA
{
	public interface OMGVMCID
	{
		public const int value = 0x4f4d0000;
	}
}
