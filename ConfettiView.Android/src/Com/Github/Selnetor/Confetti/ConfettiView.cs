using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Selnetor.Confetti
{
	/// <summary>
	/// <para>The view that shows the confetti of a <c>ConfettiManager</c>. The manager adds it to its parent when an animation starts and removes it when the animation ends.</para><para></para>
	/// </summary>
	/// <java-name>com/github/selnetor/confetti/ConfettiView</java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='ConfettiView']"
	[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettiView", DoNotGenerateAcw=true)]
	public class ConfettiView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/selnetor/confetti/ConfettiView", typeof (ConfettiView));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this constructor to wrap the view NewInstance returns.
		/// </summary>
		protected ConfettiView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a ConfettiView for the given context, ready to hand to a <c>ConfettiManager</c>.</para><para></para>
		/// </summary>
		/// <java-name>newInstance</java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='ConfettiView']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;)Lcom/github/selnetor/confetti/ConfettiView;", "")]
		public static unsafe global::Com.Github.Selnetor.Confetti.ConfettiView? NewInstance (global::Android.Content.Context? context)
		{
			const string __id = "newInstance.(Landroid/content/Context;)Lcom/github/selnetor/confetti/ConfettiView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The view is new, so a new wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
