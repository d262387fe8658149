/*
 * Sends an ORBPortInfo through an ORB output stream and reads it back with the same helper. It
 * then packs a ServerHeldDown into an Any and extracts it. Each round trip's result is printed.
 */
using System;

namespace example
{
	// Round-trips activation values through their helpers on the local ORB that stands in for the CORBA runtime.
	public static class Activation
	{
		public static void run()
		{
			org.omg.CORBA.ORB orb = org.omg.CORBA.ORB.init();

			com.sun.corba.se.ActivationIDL.ORBPortInfo info = new com.sun.corba.se.ActivationIDL.ORBPortInfo();
			info.orbId = "orb-1";
			info.endpoints = new int[] { 1049, 40000 };
			org.omg.CORBA.portable.OutputStream @out = orb.create_output_stream();
			com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.write(@out, info);
			// The input stream comes from the output stream after write has run, so read sees
			// exactly the bytes write produced.
			com.sun.corba.se.ActivationIDL.ORBPortInfo back = com.sun.corba.se.ActivationIDL.ORBPortInfoHelper.read(@out.create_input_stream());
			Console.WriteLine("ORBPortInfo read back: " + back.orbId + " on ports " + string.Join(", ", back.endpoints));

			org.omg.CORBA.Any any = orb.create_any();
			com.sun.corba.se.ActivationIDL.ServerHeldDownHelper.insert(any, new com.sun.corba.se.ActivationIDL.ServerHeldDown("server 7 is held down"));
			Console.WriteLine("ServerHeldDown from an Any of type " + any.type().name() + ": " + com.sun.corba.se.ActivationIDL.ServerHeldDownHelper.extract(any).message);
		}
	}
}
