// Stand-in of Mono.Android's Java.IO.ICloseable (java.io.Closeable): the type only, as the
// bindings implement it; nothing here asks for its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	public interface ICloseable : IJavaObject, IDisposable, IJavaPeerable {
		void Close ();
	}
}
