/*
 * Wraps a byte array in an input stream with calls to read, set, add and remove bytes at offsets
 * and to decrement length and count values. The mutators do nothing, read and getOffset return 0,
 * and the constructor ignores both the owner and the data.
 */
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using java.io;
using java.net;
using java.util;
using java.util.zip;
using javax.imageio;
using javax.imageio.stream;
using sun.plugin.security;
using sun.plugin.util;
using sun.plugin.net;
using java.security;
using System.Security.Policy;
using Evidence = System.Security.Policy.Evidence;
using sun.applet;
using sun.awt;

namespace sun.plugin.security
{
	public class StripClassFile
	{

		private class ByteStream : InputStream
		{
			public override void removeBytes(int offset, int count)
			{
				
				
			}

			public override void setByte(int offset, int value)
			{
				
			}

			public override int getOffset()
			{
				
				return 0;
			}

			/// <summary>
			/// The offset is not stored, so getOffset still returns 0 afterwards.
			/// </summary>
			public override void setOffset(int offset)
			{
				
				
			}

			public override void write(sbyte[] bytes)
			{
				
			}

			public override void addBytes(int offset, int count)
			{
				
				
				
				
			}

			public override int read()
			{
				
				return 0;
			}

			public override void decrementLength(int offset, int count)
			{
				
				
				
				
			}

			public override void decrementCount(int offset)
			{
				
			}

			internal ByteStream(StripClassFile owner, sbyte[] data)
			{
				
			}
		}
	}
}
