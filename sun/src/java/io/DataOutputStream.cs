/*
 * Subclasses FilterOutputStream with sealed typed write overrides whose bodies are all empty, so
 * values of every type are accepted and nothing is emitted; size stays at zero.
 */
using java.lang;

namespace java.io
{
	public class DataOutputStream : java.io.FilterOutputStream
	{
		/// <summary>
		/// Returns zero no matter how many write calls came before.
		/// </summary>
		public sealed override int size ()
		{
			return default(int);
		}


		/// <summary>
		/// Static helper that writes nothing to arg_1 and returns zero for any string, null or
		/// empty included.
		/// </summary>
		internal static int writeUTF (string arg_0, java.io.DataOutput arg_1)
		{
			return default(int);
		}


		public sealed override void writeUTF (string arg_0)
		{
		}


		public sealed override void writeChars (string arg_0)
		{
		}


		public sealed override void writeBytes (string arg_0)
		{
		}


		public sealed override void writeDouble (double arg_0)
		{
		}


		public sealed override void writeFloat (float arg_0)
		{
		}


		public sealed override void writeLong (long arg_0)
		{
		}


		public sealed override void writeInt (int arg_0)
		{
		}


		public sealed override void writeChar (int arg_0)
		{
		}


		public sealed override void writeShort (int arg_0)
		{
		}


		public sealed override void writeByte (int arg_0)
		{
		}


		public sealed override void writeBoolean (bool arg_0)
		{
		}


		public override void flush ()
		{
		}


		public override void write (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (int arg_0)
		{
		}
	}
}
