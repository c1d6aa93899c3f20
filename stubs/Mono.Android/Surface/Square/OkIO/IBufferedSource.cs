// Stand-in of the binding interface Square.OkIO.IBufferedSource (Java okio.BufferedSource) and its
// invoker: what Okio.Buffer returns and JsonReader.Of reads.
// No members: nothing here calls one.
using System;
using Android.Runtime;

namespace Square.OkIO {
	[global::Android.Runtime.Register ("okio/BufferedSource", "", "Square.OkIO.IBufferedSourceInvoker")]
	public partial interface IBufferedSource : global::Square.OkIO.ISource, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("okio/BufferedSource", DoNotGenerateAcw=true)]
	internal partial class IBufferedSourceInvoker : global::Java.Lang.Object, IBufferedSource {
		public IBufferedSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
