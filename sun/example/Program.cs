using System;

namespace example
{
	// Compiles against the sun library and calls into a few of its types.
	public static class Program
	{
		public static int Main()
		{
			// An activation helper: its repository id is set in the library.
			Console.WriteLine("ServerHelper.id() = " + com.sun.corba.se.ActivationIDL.ServerHelper.id());
			Activation.run();

			// A geometry value: the stubs keep nothing, so its getters return defaults.
			java.awt.geom.Point2D p = new java.awt.geom.Point2D.Double(3.0, 4.0);
			Console.WriteLine("Point2D.Double(3, 4).getX() = " + p.getX());

			// A collection: HashMap is a java.util.Map.
			java.util.HashMap map = new java.util.HashMap();
			Console.WriteLine("HashMap is a java.util.Map: " + (map is java.util.Map));

			// A Java interface that the library declares as an interface.
			Console.WriteLine("java.util.Iterator is an interface: " + typeof(java.util.Iterator).IsInterface);
			Members.run();
			return 0;
		}
	}
}
