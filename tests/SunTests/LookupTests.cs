/*
 * Checks the classForName helpers of three library classes and Class.forName itself. Known Java
 * names resolve to a Class whose ToString gives its kind and Java name. Nested types need Java's $
 * separator, not the .NET +. Unknown names, a .NET type name among them, give null from
 * AbstractPlayer but ClassNotFoundException from the other two.
 */
using com.sun.media.sound;
using java.lang;
using sun.plugin.security;
using Xunit;

namespace SunTests
{
	public class LookupTests
	{
		[Fact]
		public void ClassForNameHelpersFindTheLibrarysTypes()
		{
			Assert.Equal("class java.util.Vector", AbstractPlayer.classForName("java.util.Vector").ToString());
			Assert.Equal("class java.util.Vector", ActivatorSecurityManager.classForName("java.util.Vector").ToString());
			Assert.Equal("interface java.security.PrivilegedAction", PluginAuthenticator.classForName("java.security.PrivilegedAction").ToString());
		}

		[Fact]
		public void NestedTypesGoByTheirJavaName()
		{
			Assert.Equal("class javax.sound.sampled.AudioFormat$Encoding", Class.forName("javax.sound.sampled.AudioFormat$Encoding").ToString());
			Assert.Throws<ClassNotFoundException>(() => Class.forName("javax.sound.sampled.AudioFormat+Encoding"));
		}

		[Theory]
		[InlineData("java.util.NoSuchType")]
		[InlineData("System.String")]
		public void UnknownNamesGiveNullOrClassNotFound(string name)
		{
			Assert.Null(AbstractPlayer.classForName(name));
			Assert.Throws<ClassNotFoundException>(() => ActivatorSecurityManager.classForName(name));
			Assert.Throws<ClassNotFoundException>(() => PluginAuthenticator.classForName(name));
		}
	}
}
