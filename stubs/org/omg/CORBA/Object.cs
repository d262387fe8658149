// Stand-in for the CORBA ORB runtime's object reference, which can't be had here: what every reference answers, whether it is of a repository id.
namespace org.omg.CORBA
{
	public interface Object
	{
		bool _is_a(string repositoryIdentifier);
	}
}
