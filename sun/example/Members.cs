/*
 * Calls library members on fixed inputs and prints each result: sound codec formats, class-name
 * lookups, plugin security checks, registry helpers, table column names and class-loader release.
 * tryCall wraps calls that may return a value or throw, so one failing call does not end the run.
 * createPrivate reaches private nested types by reflection, and two small subclasses expose
 * protected members. run performs the steps in order, and the registry step depends on AppContext
 * data that run sets partway through.
 */
using System;
using System.IO;
using System.Reflection;

namespace example
{
	// Calls the library members that compute something on concrete input and prints what they give.
	public static class Members
	{
		// release is protected, so a subclass calls it.
		private class Loader : sun.plugin.security.PluginClassLoader
		{
			/// <summary>
			/// Forwards to the protected release so run can call it from outside the class
			/// hierarchy.
			/// </summary>
			public void callRelease()
			{
				release();
			}
		}

		// columnIdentifiers is set by a subclass.
		private class Model : javax.swing.table.DefaultTableModel
		{
			/// <summary>
			/// Builds a new Vector holding the identifiers in argument order, nulls included, so
			/// index i names column i; for example ("Name", null, 42) fills indices 0 to 2.
			/// </summary>
			public Model(params object[] identifiers)
			{
				columnIdentifiers = new java.util.Vector();
				foreach (object identifier in identifiers)
				{
					columnIdentifiers.addElement(identifier);
				}
			}
		}

		/// <summary>
		/// Joins encoding, sample rate, bits per sample, channel count, frame size and byte order
		/// into one line.
		/// </summary>
		private static string describe(javax.sound.sampled.AudioFormat format)
		{
			return format.getEncoding() + " " + format.getSampleRate() + " Hz, " + format.getSampleSizeInBits() + " bit, " + format.getChannels() + " channel(s), frame " + format.getFrameSize() + " bytes, " + (format.isBigEndian() ? "big" : "little") + "-endian";
		}

		/// <summary>
		/// Finds the non-public nested type by name and runs its parameterless constructor, which
		/// may be private because nonPublic is true; a name that matches nothing leaves the type
		/// null and CreateInstance throws, outside any tryCall.
		/// </summary>
		private static object createPrivate(Type owner, string name)
		{
			return Activator.CreateInstance(owner.GetNestedType(name, BindingFlags.NonPublic), true);
		}

		/// <summary>
		/// Turns a call into text: the result's ToString, the word null, or "raises" plus the
		/// exception's full type name, so a throwing call still gives one printable line.
		/// </summary>
		private static string tryCall(Func<object> call)
		{
			try
			{
				object result = call();
				return result == null ? "null" : result.ToString();
			}
			catch (Exception e)
			{
				return "raises " + e.GetType().FullName;
			}
		}

		public static void run()
		{
			// Sound formats.
			com.sun.media.sound.AlawCodec codec = new com.sun.media.sound.AlawCodec();
			// 8 kHz sample rate, 8 bits per sample, one channel, one-byte frames at 8000 frames
			// per second, little-endian.
			javax.sound.sampled.AudioFormat alaw = new javax.sound.sampled.AudioFormat(new javax.sound.sampled.AudioFormat.Encoding("ALAW"), 8000f, 8, 1, 1, 8000f, false);
			Console.WriteLine("AlawCodec.getTargetEncodings(8 kHz mono ALAW) = " + string.Join(", ", (object[])codec.getTargetEncodings(alaw)));
			foreach (javax.sound.sampled.AudioFormat format in codec.getTargetFormats(javax.sound.sampled.AudioFormat.Encoding.PCM_SIGNED, alaw))
			{
				Console.WriteLine("AlawCodec.getTargetFormats(PCM_SIGNED, 8 kHz mono ALAW): " + describe(format));
			}
			// Wrapped in tryCall so the line prints whether this encoding yields formats or
			// throws.
			Console.WriteLine("AlawCodec.getTargetFormats(PCM_UNSIGNED, 8 kHz mono ALAW) = " + tryCall(() => codec.getTargetFormats(javax.sound.sampled.AudioFormat.Encoding.PCM_UNSIGNED, alaw)));
			// No code creates the codec's private stream; reflection does.
			javax.sound.sampled.AudioInputStream stream = (javax.sound.sampled.AudioInputStream)createPrivate(typeof(com.sun.media.sound.AlawCodec), "AlawCodecStream");
			// The three read overloads run left to right on the one stream, so each sees what the
			// earlier reads left.
			Console.WriteLine("AlawCodecStream read() = " + stream.read() + ", read(sbyte[4]) = " + stream.read(new sbyte[4]) + ", read(buffer, 0, 4) = " + stream.read(new sbyte[4], 0, 4));
			// No code hands these file formats an audio format: they are uncompressed and have none.
			com.sun.media.sound.AiffFileFormat aiff = new com.sun.media.sound.AiffFileFormat();
			Console.WriteLine("AiffFileFormat: FVER " + aiff.getFverChunkSize() + ", COMM " + aiff.getCommChunkSize() + ", header " + aiff.getHeaderSize() + ", SSND offset " + aiff.getSsndChunkOffset());
			// Built with no audio format; tryCall prints either the type or the exception
			// getAuType raises.
			Console.WriteLine("AuFileFormat.getAuType() without a format = " + tryCall(() => new com.sun.media.sound.AuFileFormat().getAuType()));

			// Class lookup.
			Console.WriteLine("AbstractPlayer.classForName(\"java.util.Vector\") = " + tryCall(() => com.sun.media.sound.AbstractPlayer.classForName("java.util.Vector")));
			// Each lookup pairs a name that exists with no.Such, so both the found path and the
			// failing path print.
			Console.WriteLine("AbstractPlayer.classForName(\"no.Such\") = " + tryCall(() => com.sun.media.sound.AbstractPlayer.classForName("no.Such")));
			Console.WriteLine("ActivatorSecurityManager.classForName(\"javax.sound.sampled.AudioFormat$Encoding\") = " + tryCall(() => sun.plugin.security.ActivatorSecurityManager.classForName("javax.sound.sampled.AudioFormat$Encoding")));
			Console.WriteLine("ActivatorSecurityManager.classForName(\"no.Such\") " + tryCall(() => sun.plugin.security.ActivatorSecurityManager.classForName("no.Such")));
			Console.WriteLine("PluginAuthenticator.classForName(\"java.security.PrivilegedAction\") = " + tryCall(() => sun.plugin.security.PluginAuthenticator.classForName("java.security.PrivilegedAction")));
			Console.WriteLine("PluginAuthenticator.classForName(\"no.Such\") " + tryCall(() => sun.plugin.security.PluginAuthenticator.classForName("no.Such")));

			// Plugin security.
			sun.plugin.security.PluginSecurityPolicy.install();
			// Captured after the first install so the second install can be compared against it.
			java.security.Policy installed = java.security.Policy.getPolicy();
			sun.plugin.security.PluginSecurityPolicy.install();
			// Reference equality shows whether the second install replaced the installed policy
			// object.
			Console.WriteLine("PluginSecurityPolicy.install(): policy is " + installed.GetType().FullName + ", the same after a second install: " + (installed == java.security.Policy.getPolicy()));
			sun.plugin.security.ActivatorSecurityManager manager = new sun.plugin.security.ActivatorSecurityManager();
			string temp = Path.Combine(Path.GetTempPath(), "example.tmp");
			// The root of the temp folder's volume plus etc/hosts, which lies outside the temp
			// folder: temp /tmp/ gives /etc/hosts, and temp C:\Temp\ gives C:\etc\hosts.
			string outside = Path.Combine(Path.GetPathRoot(Path.GetTempPath()), "etc", "hosts");
			// The lambda returns the word returns when checkDelete does not throw; otherwise
			// tryCall names the exception.
			Console.WriteLine("checkDelete(" + temp + ") " + tryCall(() => { manager.checkDelete(temp); return "returns"; }));
			Console.WriteLine("checkDelete(" + outside + ") " + tryCall(() => { manager.checkDelete(outside); return "returns"; }));
			Console.WriteLine("checkPrintJobAccess() " + tryCall(() => { manager.checkPrintJobAccess(); return "returns"; }));

			// Registry: the read-only property action is private, so reflection creates it.
			java.security.PrivilegedAction readOnly = (java.security.PrivilegedAction)createPrivate(typeof(sun.rmi.registry.RegistryImpl), "ReadOnlyPropertyAction");
			// The action runs once before and once after AppContext.SetData, so the two lines show
			// whether its result follows that host setting.
			Console.WriteLine("RegistryImpl read-only property = " + readOnly.run());
			AppContext.SetData("sun.rmi.registry.readOnly", "true");
			Console.WriteLine("RegistryImpl read-only property, set to true by the host = " + readOnly.run());
			Console.WriteLine("RegistryImpl.createTable() = " + describeTable());

			// Table column names.
			Model model = new Model("Name", null, 42);
			// Indices 0 to 2 fall on the three identifiers, one of them null, and 3 lies past the
			// end.
			Console.WriteLine("DefaultTableModel.getColumnName(0, 1, 2, 3) with identifiers Name, null, 42 = " + tryCall(() => model.getColumnName(0)) + ", " + tryCall(() => model.getColumnName(1)) + ", " + tryCall(() => model.getColumnName(2)) + ", " + tryCall(() => model.getColumnName(3)));
			Console.WriteLine("DefaultTableModel.getColumnName(-1) " + tryCall(() => model.getColumnName(-1)));

			// Class loader.
			Loader loader = new Loader();
			// Releases first, then reads isClosed to show the state that release leaves.
			loader.callRelease();
			Console.WriteLine("PluginClassLoader.release(): isClosed = " + loader.isClosed);
		}

		private static string describeTable()
		{
			java.util.Hashtable table = sun.rmi.registry.RegistryImpl.createTable();
			// Calls createTable a second time and compares references, reporting either one shared
			// table or a new one per call.
			return "a new " + table.GetType().FullName + (table == sun.rmi.registry.RegistryImpl.createTable() ? " (the same each call)" : " each call");
		}
	}
}
