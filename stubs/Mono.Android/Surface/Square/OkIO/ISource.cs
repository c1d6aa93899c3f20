// Stand-in of the binding interface Square.OkIO.ISource (Java okio.Source) and its invoker: what
// Okio.Source returns.
// No members: nothing here calls one.
using System;
using Android.Runtime;

namespace Square.OkIO {
	[global::Android.Runtime.Register ("okio/Source", "", "Square.OkIO.ISourceInvoker")]
	public partial interface ISource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("okio/Source", DoNotGenerateAcw=true)]
	internal partial class ISourceInvoker : global::Java.Lang.Object, ISource {
		public ISourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
