/*
 * Base of the stream exceptions here; its constructors store no message.
 */
using System;
using java.lang;

namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public  IOException (string arg_0)
		{
		}


		public  IOException ()
		{
		}
	}
}
