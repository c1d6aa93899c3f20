using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Value
{
	/// <summary>
	/// A pair of scale factors, x and y. Only the type is bound here: it is what the TransformScale key
	/// of LottieProperty is made of.
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/lottie/value/ScaleXY", DoNotGenerateAcw=true)]
	public partial class ScaleXY : global::Java.Lang.Object
	{
		/// <summary>
		/// The lookup table for the Java class; the name must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/value/ScaleXY", typeof (ScaleXY));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ScaleXY; the ownership flag decides whether this wrapper releases
		/// the reference.
		/// </summary>
		protected ScaleXY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
