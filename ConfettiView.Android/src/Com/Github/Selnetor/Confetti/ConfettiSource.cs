using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Selnetor.Confetti
{
	/// <summary>
	/// <para>Where new confetti appear: a single point, or a line along which each confetto starts at a random place.</para><para></para>
	/// </summary>
	/// <java-name>com/github/selnetor/confetti/ConfettiSource</java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='ConfettiSource']"
	[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettiSource", DoNotGenerateAcw=true)]
	public class ConfettiSource : global::Java.Lang.Object {
		/// <summary>
		/// Both constructors resolve through this table, by their JNI signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/selnetor/confetti/ConfettiSource", typeof (ConfettiSource));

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
		/// The runtime uses this constructor to wrap a Java source that already exists.
		/// </summary>
		protected ConfettiSource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='ConfettiSource']/constructor[@name='ConfettiSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ConfettiSource (int x, int y) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A point source: every confetto starts at (x, y).
			const string __id = "(II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='ConfettiSource']/constructor[@name='ConfettiSource' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
		public unsafe ConfettiSource (int x0, int y0, int x1, int y1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A line source from (x0, y0) to (x1, y1). The four ints go in that order, matching
			// the four I in the signature.
			const string __id = "(IIII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x0);
				__args [1] = new JniArgumentValue (y0);
				__args [2] = new JniArgumentValue (x1);
				__args [3] = new JniArgumentValue (y1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
