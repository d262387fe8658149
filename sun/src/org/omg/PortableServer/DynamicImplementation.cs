/*
 * Declares an abstract Servant subclass whose only member is an empty parameterless constructor.
 */
namespace org.omg.PortableServer
{
	public abstract class DynamicImplementation : global::org.omg.PortableServer.Servant
	{

		public DynamicImplementation()
		{
		}
	}
}
