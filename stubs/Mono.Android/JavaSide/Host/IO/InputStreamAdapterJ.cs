// Stand-in for the Java class mono.android.runtime.InputStreamAdapter: the java.io.InputStream that
// Mono.Android hands to Java in place of a .NET Stream; reading it reads the Stream, closing it
// closes the Stream.
using System.IO;

namespace JavaVm.Host.IO {
	[JavaClass ("mono/android/runtime/InputStreamAdapter")]
	public sealed class InputStreamAdapterJ : InputStreamJ {
		internal InputStreamAdapterJ (Stream stream) : base (stream) {}
	}
}
