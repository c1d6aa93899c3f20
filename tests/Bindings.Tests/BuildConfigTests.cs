/*
 * Checks that the binding reads BuildConfig's Debug static field as true, and that a new instance
 * gets a handle and a Java-style toString.
 */
using Com.Github.Selnetor.Confetti;
using Xunit;

namespace Bindings.Tests {
	public class BuildConfigTests {
		[Fact]
		public void DebugIsReadFromTheJavaClassAndAnInstanceIsCreated ()
		{
			Assert.True (BuildConfig.Debug);
			using var config = new BuildConfig ();
			Assert.NotEqual (System.IntPtr.Zero, config.Handle);
			Assert.StartsWith ("com.github.selnetor.confetti.BuildConfig@", config.ToString ());
		}
	}
}
