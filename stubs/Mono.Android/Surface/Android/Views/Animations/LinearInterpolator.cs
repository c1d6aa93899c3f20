// Stand-in of the Mono.Android type Android.Views.Animations.LinearInterpolator (Java
// android.view.animation.LinearInterpolator): its constructor and GetInterpolation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations {
	[global::Android.Runtime.Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw=true)]
	public sealed partial class LinearInterpolator : global::Java.Lang.Object, global::Android.Views.Animations.IInterpolator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/LinearInterpolator", typeof (LinearInterpolator));

		internal LinearInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LinearInterpolator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("getInterpolation", "(F)F", "")]
		public unsafe float GetInterpolation (float input)
		{
			const string __id = "getInterpolation.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (input);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}
	}
}
