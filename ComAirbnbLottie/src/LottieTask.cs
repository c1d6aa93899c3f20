using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Airbnb.Lottie {
	/// <summary>
	/// The task every LottieCompositionFactory load returns. The Java class is generic in the value
	/// it loads; the binding erases that, so Result gives a plain LottieResult.
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieTask", DoNotGenerateAcw=true)]
	public class LottieTask : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle of LottieTask, read from the peer-members cache below.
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
		/// Wraps a task the Java side created. The factory methods return tasks through this
		/// constructor, taking over the returned local reference.
		/// </summary>
		protected LottieTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache of JNI class and method IDs for this type. The name must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieTask", typeof (LottieTask));

		static Delegate? cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector of the Register attribute on the Result getter. The delegate is
		/// made on first use and kept.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult is null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Entry point when Java calls getResult on a managed subclass. The handle is borrowed, so
		/// DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		/// <summary>
		/// The task's result, or null while the work has not finished. It holds either the loaded
		/// value or the exception that stopped the load.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieTask']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Com.Airbnb.Lottie.LottieResult? Result {
			[global::Android.Runtime.Register ("getResult", "()Lcom/airbnb/lottie/LottieResult;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Lcom/airbnb/lottie/LottieResult;";
				// The result is a Java object the task keeps. Each read wraps the same object, so
				// it gives the same managed peer again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
