// Stand-in of the Mono.Android interface Android.Views.Animations.IInterpolator (Java
// android.view.animation.Interpolator) and its invoker: GetInterpolation, the one member.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations {
	[global::Android.Runtime.Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public partial interface IInterpolator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java's Interpolator declares no method of its own; it extends TimeInterpolator, which
		/// declares getInterpolation. This stub puts GetInterpolation directly on IInterpolator,
		/// with no TimeInterpolator base.
		/// </summary>
		[global::Android.Runtime.Register ("getInterpolation", "(F)F", "GetGetInterpolation_FHandler:Android.Views.Animations.IInterpolatorInvoker, Mono.Android")]
		float GetInterpolation (float input);
	}

	[global::Android.Runtime.Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	internal partial class IInterpolatorInvoker : global::Java.Lang.Object, IInterpolator {
		/// <summary>The marshal delegate type of (F)F; the binding assemblies' ones are internal to them.</summary>
		delegate float _JniMarshal_PPF_F (IntPtr jnienv, IntPtr klass, float p0);

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Interpolator", typeof (IInterpolatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>The runtime class of the wrapped object, so the method id is looked up on it.</summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.view.animation.Interpolator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate? cb_getInterpolation_F;
#pragma warning disable 0169
		static Delegate GetGetInterpolation_FHandler ()
		{
			if (cb_getInterpolation_F == null)
				cb_getInterpolation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetInterpolation_F);
			return cb_getInterpolation_F;
		}

		static float n_GetInterpolation_F (IntPtr jnienv, IntPtr native__this, float input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInterpolation (input);
		}
#pragma warning restore 0169

		IntPtr id_getInterpolation_F;
		public unsafe float GetInterpolation (float input)
		{
			if (id_getInterpolation_F == IntPtr.Zero)
				id_getInterpolation_F = JNIEnv.GetMethodID (class_ref, "getInterpolation", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (input);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getInterpolation_F, __args);
		}
	}
}
