// Stand-in of the binding interface Square.OkIO.ISource (Java okio.Source) and its invoker: what
// Okio.Source returns.
// No members: nothing here calls one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkIO {
	[global::Android.Runtime.Register ("okio/Source", "", "Square.OkIO.ISourceInvoker")]
	public partial interface ISource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("okio/Source", DoNotGenerateAcw=true)]
	internal partial class ISourceInvoker : global::Java.Lang.Object, ISource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("okio/Source", typeof (ISourceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime class of the wrapped object, so lookups use its concrete class.
		/// </summary>
		IntPtr class_ref;

		public ISourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
