using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Airbnb.Lottie {
	/// <summary>
	/// The outcome of a load: the value on success, or the exception that stopped it. Exactly one
	/// of the two is set. The Java class is final and generic in the value; the binding is sealed
	/// and hands the value out as a plain Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieResult", DoNotGenerateAcw=true)]
	public sealed class LottieResult : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle of LottieResult, read from the peer-members cache below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a result the Java side created. The class is sealed, so only the runtime makes
		/// these wrappers.
		/// </summary>
		internal LottieResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieResult", typeof (LottieResult));

		/// <summary>
		/// The loaded value (for the factory, the composition), or null when the load failed. The
		/// composition has no managed binding, so it comes back as a Java.Lang.Object whose
		/// ToString is the Java toString.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieResult']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				// The method is final in Java, so the call is nonvirtual and there is no handler
				// for a subclass to override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java object that already has a managed peer comes back as that same peer, so
				// a cached composition gives the same managed object every time.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The exception that stopped the load, or null when it succeeded. Its Message is the Java
		/// message.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieResult']/method[@name='getException' and count(parameter)=0]"
		public unsafe global::Java.Lang.Throwable? Exception {
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getException.()Ljava/lang/Throwable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
