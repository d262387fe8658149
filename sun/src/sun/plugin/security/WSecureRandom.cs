/*
 * SecureRandom engine that fills requested byte arrays from the .NET RandomNumberGenerator and
 * ignores any seed it is given.
 */
using System;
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
	/// <summary>
	/// Serializable SecureRandom provider; SecureRandom forwards nextBytes and setSeed calls to the
	/// engine methods here.
	/// </summary>
	[Serializable]
	public sealed class WSecureRandom : SecureRandomSpi
	{
		public override void engineNextBytes(sbyte[] bytes)
		{
			// MemoryMarshal.AsBytes views the sbyte array as bytes in place, so Fill writes random
			// values straight into the caller's array; a null array gives an empty span and
			// nothing is filled.
			System.Security.Cryptography.RandomNumberGenerator.Fill(System.Runtime.InteropServices.MemoryMarshal.AsBytes(bytes.AsSpan()));
		}

		/// <summary>
		/// The seed is discarded, so setSeed never changes later output.
		/// </summary>
		public override void engineSetSeed(sbyte[] seed)
		{
			
		}

		public WSecureRandom()
		{
		}
	}
}
