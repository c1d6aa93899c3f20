// Stand-in of Mono.Android's Android.Runtime.InputStreamAdapter: hands a .NET Stream to Java as a
// java.io.InputStream (the Java-side mono.android.runtime.InputStreamAdapter reads the Stream).
// Only the member the bindings call.
using System;
using System.IO;

namespace Android.Runtime {
	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw=true)]
	public class InputStreamAdapter : Java.Lang.Object {
		protected InputStreamAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>A local reference to a new Java InputStream over the stream; null gives IntPtr.Zero.</summary>
		public static IntPtr ToLocalJniHandle (Stream? value) =>
			value == null ? IntPtr.Zero : JavaVm.Vm.Handle (new JavaVm.Host.IO.InputStreamAdapterJ (value));
	}
}
