/*
 * Exposes the Java ConfettiManager class to C# as a managed peer. Each constructor and method
 * packs its arguments into JNI values and runs the matching Java member through the shared
 * _members table. Any returned Java object is wrapped back into a managed ConfettiManager, so
 * setter calls can be chained. Each virtual method also has a static n_ entry point and a lazily
 * cached delegate, which let Java reach an override in a managed subclass. The four listener
 * callbacks come as an interface, an invoker that calls a Java implementation from C#, an
 * implementor that raises four C# events on the manager, and a wrapper for the Java adapter class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Selnetor.Confetti
{
	/// <summary>
	/// <para>A manager that generates and dispatches the animations for the given <c>ConfettoGenerator</c> and <c>ConfettiSource</c> pair.</para><para></para>
	/// </summary>
	/// <java-name>com/github/selnetor/confetti/ConfettiManager</java-name>
	[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettiManager", DoNotGenerateAcw=true)]
	public class ConfettiManager : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members. Inside the nested invoker this name
		/// refers to the invoker's own instance field instead, because a nested member hides the
		/// outer one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object helpers this type's peer table, so method IDs are looked
		/// up against the Java ConfettiManager class and not against a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Java.Interop compares an instance against ThresholdClass and ThresholdType to choose
		/// between a virtual and a nonvirtual call. A managed subclass that calls base.SetTTL, for
		/// example, then runs the Java method directly instead of looping back into its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. A runtime type equal to this one gets ordinary virtual
		/// dispatch, and a derived managed type gets the nonvirtual call on this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to adopt, copy or ignore ownership of the passed JNI reference, and no Java constructor
		/// runs.
		/// </summary>
		protected ConfettiManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds this overload to the Java constructor that takes a Context, generator, source and
		/// parent ViewGroup, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/github/selnetor/confetti/ConfettoGenerator;Lcom/github/selnetor/confetti/ConfettiSource;Landroid/view/ViewGroup;)V", "")]
		public unsafe ConfettiManager (global::Android.Content.Context? context, global::Com.Github.Selnetor.Confetti.IConfettoGenerator? confettoGenerator, global::Com.Github.Selnetor.Confetti.ConfettiSource? confettiSource, global::Android.Views.ViewGroup? parentView) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature doubles as the constructor's lookup key in _members. It must list
			// the four parameter types in the same order as the __args slots filled below.
			const string __id = "(Landroid/content/Context;Lcom/github/selnetor/confetti/ConfettoGenerator;Lcom/github/selnetor/confetti/ConfettiSource;Landroid/view/ViewGroup;)V";

			// Handle is already non-zero when the Java object was created first and this managed
			// peer is being attached to it. Returning here keeps a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four argument slots live on the stack and are gone when the constructor
				// returns. That is enough, because the JNI call copies them before then.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object needs the interface arguments to be implemented by Java-backed
				// objects; any other implementation throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((confettoGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettoGenerator).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((confettiSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettiSource).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class, so
				// that Java calls to overridden methods reach the subclass and not only the base
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Adopts the local reference returned by StartCreateInstance. The handle is
				// registered before the Java constructor body runs, so any callback made during
				// construction finds this managed peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. Splitting creation
				// into a start call and a finish call is what lets SetHandle run in between.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call has returned, so a
				// finalizer cannot release its Java reference while Java is still reading the
				// argument handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (confettoGenerator);
				global::System.GC.KeepAlive (confettiSource);
				global::System.GC.KeepAlive (parentView);
			}
		}

		/// <summary>
		/// Alternate Java constructor that takes an existing ConfettiView as the fourth argument
		/// instead of a Context as the first.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/github/selnetor/confetti/ConfettoGenerator;Lcom/github/selnetor/confetti/ConfettiSource;Landroid/view/ViewGroup;Lcom/github/selnetor/confetti/ConfettiView;)V", "")]
		public unsafe ConfettiManager (global::Com.Github.Selnetor.Confetti.IConfettoGenerator? confettoGenerator, global::Com.Github.Selnetor.Confetti.ConfettiSource? confettiSource, global::Android.Views.ViewGroup? parentView, global::Com.Github.Selnetor.Confetti.ConfettiView? confettiView) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature key for the generator, source, ViewGroup and ConfettiView constructor. Its
			// slot order differs from the first constructor, so the __args indices below must
			// follow this string.
			const string __id = "(Lcom/github/selnetor/confetti/ConfettoGenerator;Lcom/github/selnetor/confetti/ConfettiSource;Landroid/view/ViewGroup;Lcom/github/selnetor/confetti/ConfettiView;)V";

			// Same early exit as the other constructor: no new Java object is made when a handle
			// is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The generator now sits in slot 0 and the view in slot 3. Swapping them would
				// pass objects of the wrong Java type to the constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((confettoGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettoGenerator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((confettiSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettiSource).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((confettiView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettiView).Handle);
				// Same create, register, finish sequence as the first constructor, keyed by this
				// overload's signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds all four arguments alive until the Java constructor has finished with
				// their handles.
				global::System.GC.KeepAlive (confettoGenerator);
				global::System.GC.KeepAlive (confettiSource);
				global::System.GC.KeepAlive (parentView);
				global::System.GC.KeepAlive (confettiView);
			}
		}

		/// <java-name>animate</java-name>
		[global::Android.Runtime.Register ("animate", "()Lcom/github/selnetor/confetti/ConfettiManager;", "GetAnimateHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager? Animate ()
		{
			// Member keys for instance methods take the form name.signature. This key resolves the
			// no-argument Java animate method, which returns a ConfettiManager.
			const string __id = "animate.()Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				// There are no arguments, so null is passed. A Java exception thrown by animate
				// surfaces here as a managed exception and skips the wrapping below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer already registered for that Java object, or
				// wraps it in a new peer, and takes over the returned local reference. A null Java
				// result gives null, which this nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Java-facing delegate so that it is built at most once for every subclass that
		/// overrides Animate.
		/// </summary>
		static Delegate? cb_animate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method as the connector. The runtime calls it when a
		/// managed subclass overrides Animate, and registers the delegate it returns as the Java
		/// native method.
		/// </summary>
		static Delegate GetAnimateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Animate so that a managed exception thrown
			// inside it is handed to Java and does not unwind through native frames.
			if (cb_animate == null)
				cb_animate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Animate);
			return cb_animate;
		}

		/// <summary>
		/// Entry point used when Java calls animate on a managed subclass. It looks up the managed
		/// peer and calls the virtual Animate, so the override runs.
		/// </summary>
		static IntPtr n_Animate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference Java passed in under Java's ownership. The
			// trailing ! only quiets the nullable check and adds no runtime test.
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// return, and a null result into a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Animate ());
		}
#pragma warning restore 0169

		/// <java-name>disableFadeOut</java-name>
		[global::Android.Runtime.Register ("disableFadeOut", "()Lcom/github/selnetor/confetti/ConfettiManager;", "GetDisableFadeOutHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager? DisableFadeOut ()
		{
			// Signature key for disableFadeOut, which takes no arguments and returns the manager.
			const string __id = "disableFadeOut.()Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				// Invoked with a null argument block because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for subclasses overriding DisableFadeOut, built on first request by the
		/// connector below.
		/// </summary>
		static Delegate? cb_disableFadeOut;
#pragma warning disable 0169
		static Delegate GetDisableFadeOutHandler ()
		{
			if (cb_disableFadeOut == null)
				cb_disableFadeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableFadeOut);
			return cb_disableFadeOut;
		}

		/// <summary>
		/// Java-to-managed path for disableFadeOut: the peer is resolved from native__this and the
		/// virtual method runs, so a subclass override wins.
		/// </summary>
		static IntPtr n_DisableFadeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableFadeOut ());
		}
#pragma warning restore 0169

		/// <java-name>enableFadeOut</java-name>
		[global::Android.Runtime.Register ("enableFadeOut", "(Landroid/view/animation/Interpolator;)Lcom/github/selnetor/confetti/ConfettiManager;", "GetEnableFadeOut_Landroid_view_animation_Interpolator_Handler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager? EnableFadeOut (global::Android.Views.Animations.IInterpolator? fadeOutInterpolator)
		{
			// Signature key for enableFadeOut. Its single parameter is an
			// android.view.animation.Interpolator.
			const string __id = "enableFadeOut.(Landroid/view/animation/Interpolator;)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				// A single stack slot is enough for the one interpolator argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interpolator is sent to Java as a null reference. A non-null one must be
				// a Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue ((fadeOutInterpolator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fadeOutInterpolator).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the interpolator's managed wrapper, and so its Java reference, alive until
				// Java has returned.
				global::System.GC.KeepAlive (fadeOutInterpolator);
			}
		}

		/// <summary>
		/// Delegate cache for the enableFadeOut override path. The field name carries the Java
		/// parameter type, so it stays separate from other overloads.
		/// </summary>
		static Delegate? cb_enableFadeOut_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
		static Delegate GetEnableFadeOut_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_enableFadeOut_Landroid_view_animation_Interpolator_ == null)
				cb_enableFadeOut_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableFadeOut_Landroid_view_animation_Interpolator_);
			return cb_enableFadeOut_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Java-to-managed path for enableFadeOut. The interpolator handle is wrapped as an
		/// IInterpolator before the virtual method is called.
		/// </summary>
		static IntPtr n_EnableFadeOut_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fadeOutInterpolator)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java interpolator with no managed peer is wrapped by the interface's invoker type.
			// A zero handle gives null.
			global::Android.Views.Animations.IInterpolator? fadeOutInterpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_fadeOutInterpolator, JniHandleOwnership.DoNotTransfer);
			// Whatever manager the override returns is sent back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.EnableFadeOut (fadeOutInterpolator));
		}
#pragma warning restore 0169

		/// <java-name>setAccelerationX</java-name>
		[global::Android.Runtime.Register ("setAccelerationX", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetAccelerationX_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetAccelerationX (float accelerationX)
		{
			// Signature key for the one-float overload of setAccelerationX. The (FF) overload
			// below has its own key, so the two never collide.
			const string __id = "setAccelerationX.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed to Java as a jfloat, without conversion.
				__args [0] = new JniArgumentValue (accelerationX);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! asserts a non-null result for this non-nullable return type. It has no
				// runtime effect, so a null from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache used only when a managed subclass overrides the one-float
		/// SetAccelerationX.
		/// </summary>
		static Delegate? cb_setAccelerationX_F;
#pragma warning disable 0169
		static Delegate GetSetAccelerationX_FHandler ()
		{
			if (cb_setAccelerationX_F == null)
				cb_setAccelerationX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetAccelerationX_F);
			return cb_setAccelerationX_F;
		}

		/// <summary>
		/// Java-to-managed entry for setAccelerationX(F). Java passes the float as a value, so no
		/// handle conversion is needed for it.
		/// </summary>
		static IntPtr n_SetAccelerationX_F (IntPtr jnienv, IntPtr native__this, float accelerationX)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAccelerationX (accelerationX));
		}
#pragma warning restore 0169

		/// <java-name>setAccelerationX</java-name>
		[global::Android.Runtime.Register ("setAccelerationX", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetAccelerationX_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetAccelerationX (float accelerationX, float accelerationDeviationX)
		{
			// Signature key for the two-float setAccelerationX. The first value is the
			// acceleration and the second its deviation, matching the two slots below.
			const string __id = "setAccelerationX.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java parameter order. Swapping the two slots would send
				// the deviation as the acceleration.
				__args [0] = new JniArgumentValue (accelerationX);
				__args [1] = new JniArgumentValue (accelerationDeviationX);
				// Both floats go to Java in a single virtual call, which returns the manager for
				// chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setAccelerationX_FF;
#pragma warning disable 0169
		static Delegate GetSetAccelerationX_FFHandler ()
		{
			if (cb_setAccelerationX_FF == null)
				cb_setAccelerationX_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetAccelerationX_FF);
			return cb_setAccelerationX_FF;
		}

		/// <summary>
		/// Override entry for setAccelerationX(FF). Both floats arrive as plain values and are
		/// passed on in the same order.
		/// </summary>
		static IntPtr n_SetAccelerationX_FF (IntPtr jnienv, IntPtr native__this, float accelerationX, float accelerationDeviationX)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAccelerationX (accelerationX, accelerationDeviationX));
		}
#pragma warning restore 0169

		/// <java-name>setAccelerationY</java-name>
		[global::Android.Runtime.Register ("setAccelerationY", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetAccelerationY_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetAccelerationY (float accelerationY)
		{
			// Signature key for the one-float setAccelerationY, the Y counterpart of
			// setAccelerationX(F).
			const string __id = "setAccelerationY.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accelerationY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of the one-float SetAccelerationY.
		/// </summary>
		static Delegate? cb_setAccelerationY_F;
#pragma warning disable 0169
		static Delegate GetSetAccelerationY_FHandler ()
		{
			if (cb_setAccelerationY_F == null)
				cb_setAccelerationY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetAccelerationY_F);
			return cb_setAccelerationY_F;
		}

		/// <summary>
		/// Java-to-managed path for setAccelerationY(F), dispatched virtually to any managed
		/// override.
		/// </summary>
		static IntPtr n_SetAccelerationY_F (IntPtr jnienv, IntPtr native__this, float accelerationY)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAccelerationY (accelerationY));
		}
#pragma warning restore 0169

		/// <java-name>setAccelerationY</java-name>
		[global::Android.Runtime.Register ("setAccelerationY", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetAccelerationY_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetAccelerationY (float accelerationY, float accelerationDeviationY)
		{
			// Two-float setAccelerationY: the acceleration goes in slot 0 and the deviation in
			// slot 1.
			const string __id = "setAccelerationY.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (accelerationY);
				__args [1] = new JniArgumentValue (accelerationDeviationY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setAccelerationY_FF;
#pragma warning disable 0169
		static Delegate GetSetAccelerationY_FFHandler ()
		{
			if (cb_setAccelerationY_FF == null)
				cb_setAccelerationY_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetAccelerationY_FF);
			return cb_setAccelerationY_FF;
		}

		/// <summary>
		/// Override entry for setAccelerationY(FF), which forwards both values unchanged.
		/// </summary>
		static IntPtr n_SetAccelerationY_FF (IntPtr jnienv, IntPtr native__this, float accelerationY, float accelerationDeviationY)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAccelerationY (accelerationY, accelerationDeviationY));
		}
#pragma warning restore 0169

		/// <java-name>setBound</java-name>
		[global::Android.Runtime.Register ("setBound", "(Landroid/graphics/Rect;)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetBound_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetBound (global::Android.Graphics.Rect? bound)
		{
			// Signature key for setBound, which takes an android.graphics.Rect.
			const string __id = "setBound.(Landroid/graphics/Rect;)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect is sent to Java as a null reference. Otherwise the Rect wrapper's
				// own handle is passed, so Java sees that same object.
				__args [0] = new JniArgumentValue ((bound == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bound).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Rect wrapper alive across the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (bound);
			}
		}

		static Delegate? cb_setBound_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetBound_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setBound_Landroid_graphics_Rect_ == null)
				cb_setBound_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBound_Landroid_graphics_Rect_);
			return cb_setBound_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed path for setBound. The Rect handle is wrapped, or becomes null, before
		/// the virtual call.
		/// </summary>
		static IntPtr n_SetBound_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bound)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the reference under Java's ownership. The managed Rect is the
			// registered peer for that object, or a new wrapper around it.
			global::Android.Graphics.Rect? bound = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bound, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBound (bound));
		}
#pragma warning restore 0169

		/// <java-name>setConfettiAnimationListener</java-name>
		[global::Android.Runtime.Register ("setConfettiAnimationListener", "(Lcom/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener;)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_Handler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetConfettiAnimationListener (global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener? listener)
		{
			// Signature key for setConfettiAnimationListener. The $ in the parameter type marks
			// the nested Java interface ConfettiAnimationListener.
			const string __id = "setConfettiAnimationListener.(Lcom/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener;)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be Java-backed: the event implementor or a Java.Lang.Object
				// subclass implementing the interface. Null sends a null listener to Java.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the listener wrapper alive until Java has taken its own reference during
				// the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_Handler ()
		{
			if (cb_setConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_ == null)
				cb_setConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_);
			return cb_setConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_;
		}

		/// <summary>
		/// Java-to-managed path for setConfettiAnimationListener, used when a subclass overrides
		/// it.
		/// </summary>
		static IntPtr n_SetConfettiAnimationListener_Lcom_github_selnetor_confetti_ConfettiManager_ConfettiAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener with no managed peer comes back as an
			// IConfettiAnimationListenerInvoker, whose methods call back into Java.
			global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener? listener = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConfettiAnimationListener (listener));
		}
#pragma warning restore 0169

		#region "Event implementation for Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener"

		/// <summary>
		/// All four events share one implementor, created with the first handler and set as the
		/// manager's listener. The reference is weak: the Java listener keeps the implementor
		/// alive, not this field. Once the last handler is removed, the listener is unset.
		/// </summary>
		WeakReference? weak_implementor_SetConfettiAnimationListener;

		/// <summary>
		/// Passes this manager in as the sender, so every event handler receives the
		/// ConfettiManager as its sender argument.
		/// </summary>
		global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor __CreateIConfettiAnimationListenerImplementor ()
		{
			return new global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler here goes through the same SetConfettiAnimationListener call as a
		/// direct call, with the shared implementor as the listener.
		/// </summary>
		public event EventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.AnimationEndEventArgs> AnimationEnd {
			add {
				// The helper reuses the implementor held by the weak field when it is still alive.
				// Otherwise it builds one with the factory and registers it, then attaches the
				// handler to the implementor's field.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						__CreateIConfettiAnimationListenerImplementor,
						// SetConfettiAnimationListener returns the manager, so it is wrapped to fit Action.
						__v => SetConfettiAnimationListener (__v),
						__h => __h.OnAnimationEndHandler += value);
			}
			// Removal detaches the handler from the implementor. Only when __IsEmpty reports all
			// four fields null does it call SetConfettiAnimationListener(null).
			remove {
				// The unset lambda ignores its argument and always passes null to Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor.__IsEmpty,
						__v => SetConfettiAnimationListener (null),
						__h => __h.OnAnimationEndHandler -= value);
			}
		}

		/// <summary>
		/// AnimationStart shares the same implementor and listener slot as the other three events.
		/// Adding to any of them after the first only appends a handler.
		/// </summary>
		public event EventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.AnimationStartEventArgs> AnimationStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						__CreateIConfettiAnimationListenerImplementor,
						__v => SetConfettiAnimationListener (__v),
						__h => __h.OnAnimationStartHandler += value);
			}
			// Removing an AnimationStart handler leaves the listener registered while any of the
			// other three events still has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor.__IsEmpty,
						__v => SetConfettiAnimationListener (null),
						__h => __h.OnAnimationStartHandler -= value);
			}
		}

		/// <summary>
		/// ConfettoEnter handlers get the Java Confetto object carried in ConfettoEnterEventArgs,
		/// with the manager as sender.
		/// </summary>
		public event EventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettoEnterEventArgs> ConfettoEnter {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						__CreateIConfettiAnimationListenerImplementor,
						__v => SetConfettiAnimationListener (__v),
						__h => __h.OnConfettoEnterHandler += value);
			}
			// Same removal rule as the other events: the Java listener is unset only when every
			// handler field is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor.__IsEmpty,
						__v => SetConfettiAnimationListener (null),
						__h => __h.OnConfettoEnterHandler -= value);
			}
		}

		/// <summary>
		/// ConfettoExit is the last of the four events. Its handlers are stored in
		/// OnConfettoExitHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettoExitEventArgs> ConfettoExit {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						__CreateIConfettiAnimationListenerImplementor,
						__v => SetConfettiAnimationListener (__v),
						__h => __h.OnConfettoExitHandler += value);
			}
			// Once this removal empties the final field, the weak field's implementor is
			// unregistered from the manager.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener, global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor>(
						ref weak_implementor_SetConfettiAnimationListener,
						global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListenerImplementor.__IsEmpty,
						__v => SetConfettiAnimationListener (null),
						__h => __h.OnConfettoExitHandler -= value);
			}
		}

		#endregion

		/// <java-name>setEmissionDuration</java-name>
		[global::Android.Runtime.Register ("setEmissionDuration", "(J)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetEmissionDuration_JHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetEmissionDuration (long emissionDurationInMillis)
		{
			// Signature key for setEmissionDuration, which takes a Java long (J) in milliseconds.
			const string __id = "setEmissionDuration.(J)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed as a 64-bit jlong, so the full range of a C# long reaches
				// Java unchanged.
				__args [0] = new JniArgumentValue (emissionDurationInMillis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SetEmissionDuration.
		/// </summary>
		static Delegate? cb_setEmissionDuration_J;
#pragma warning disable 0169
		static Delegate GetSetEmissionDuration_JHandler ()
		{
			if (cb_setEmissionDuration_J == null)
				cb_setEmissionDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetEmissionDuration_J);
			return cb_setEmissionDuration_J;
		}

		/// <summary>
		/// Java-to-managed path for setEmissionDuration. The jlong arrives as a C# long and is
		/// forwarded as it is.
		/// </summary>
		static IntPtr n_SetEmissionDuration_J (IntPtr jnienv, IntPtr native__this, long emissionDurationInMillis)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetEmissionDuration (emissionDurationInMillis));
		}
#pragma warning restore 0169

		/// <java-name>setEmissionRate</java-name>
		[global::Android.Runtime.Register ("setEmissionRate", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetEmissionRate_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetEmissionRate (float emissionRate)
		{
			// Signature key for setEmissionRate, a single float.
			const string __id = "setEmissionRate.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (emissionRate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setEmissionRate_F;
#pragma warning disable 0169
		static Delegate GetSetEmissionRate_FHandler ()
		{
			if (cb_setEmissionRate_F == null)
				cb_setEmissionRate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetEmissionRate_F);
			return cb_setEmissionRate_F;
		}

		/// <summary>
		/// Override entry for setEmissionRate, dispatching virtually with the float unchanged.
		/// </summary>
		static IntPtr n_SetEmissionRate_F (IntPtr jnienv, IntPtr native__this, float emissionRate)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetEmissionRate (emissionRate));
		}
#pragma warning restore 0169

		/// <java-name>setInitialRotation</java-name>
		[global::Android.Runtime.Register ("setInitialRotation", "(I)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetInitialRotation_IHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetInitialRotation (int initialRotation)
		{
			// Signature key for the one-int setInitialRotation (I).
			const string __id = "setInitialRotation.(I)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a 32-bit jint.
				__args [0] = new JniArgumentValue (initialRotation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setInitialRotation_I;
#pragma warning disable 0169
		static Delegate GetSetInitialRotation_IHandler ()
		{
			if (cb_setInitialRotation_I == null)
				cb_setInitialRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetInitialRotation_I);
			return cb_setInitialRotation_I;
		}

		/// <summary>
		/// Java-to-managed path for setInitialRotation(I).
		/// </summary>
		static IntPtr n_SetInitialRotation_I (IntPtr jnienv, IntPtr native__this, int initialRotation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetInitialRotation (initialRotation));
		}
#pragma warning restore 0169

		/// <java-name>setInitialRotation</java-name>
		[global::Android.Runtime.Register ("setInitialRotation", "(II)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetInitialRotation_IIHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetInitialRotation (int initialRotation, int initialRotationDeviation)
		{
			// Two-int setInitialRotation: the rotation goes in slot 0 and its deviation in slot 1,
			// both as jint.
			const string __id = "setInitialRotation.(II)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (initialRotation);
				__args [1] = new JniArgumentValue (initialRotationDeviation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setInitialRotation_II;
#pragma warning disable 0169
		static Delegate GetSetInitialRotation_IIHandler ()
		{
			if (cb_setInitialRotation_II == null)
				cb_setInitialRotation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetInitialRotation_II);
			return cb_setInitialRotation_II;
		}

		/// <summary>
		/// Override entry for setInitialRotation(II), which forwards both ints in order.
		/// </summary>
		static IntPtr n_SetInitialRotation_II (IntPtr jnienv, IntPtr native__this, int initialRotation, int initialRotationDeviation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetInitialRotation (initialRotation, initialRotationDeviation));
		}
#pragma warning restore 0169

		/// <java-name>setNumInitialCount</java-name>
		[global::Android.Runtime.Register ("setNumInitialCount", "(I)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetNumInitialCount_IHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetNumInitialCount (int numInitialCount)
		{
			// Signature key for setNumInitialCount, which takes a single int.
			const string __id = "setNumInitialCount.(I)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numInitialCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setNumInitialCount_I;
#pragma warning disable 0169
		static Delegate GetSetNumInitialCount_IHandler ()
		{
			if (cb_setNumInitialCount_I == null)
				cb_setNumInitialCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumInitialCount_I);
			return cb_setNumInitialCount_I;
		}

		/// <summary>
		/// Java-to-managed path for setNumInitialCount.
		/// </summary>
		static IntPtr n_SetNumInitialCount_I (IntPtr jnienv, IntPtr native__this, int numInitialCount)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNumInitialCount (numInitialCount));
		}
#pragma warning restore 0169

		/// <java-name>setRotationalAcceleration</java-name>
		[global::Android.Runtime.Register ("setRotationalAcceleration", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetRotationalAcceleration_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetRotationalAcceleration (float rotationalAcceleration)
		{
			// Signature key for the one-float setRotationalAcceleration.
			const string __id = "setRotationalAcceleration.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotationalAcceleration);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setRotationalAcceleration_F;
#pragma warning disable 0169
		static Delegate GetSetRotationalAcceleration_FHandler ()
		{
			if (cb_setRotationalAcceleration_F == null)
				cb_setRotationalAcceleration_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetRotationalAcceleration_F);
			return cb_setRotationalAcceleration_F;
		}

		/// <summary>
		/// Override entry for setRotationalAcceleration(F).
		/// </summary>
		static IntPtr n_SetRotationalAcceleration_F (IntPtr jnienv, IntPtr native__this, float rotationalAcceleration)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRotationalAcceleration (rotationalAcceleration));
		}
#pragma warning restore 0169

		/// <java-name>setRotationalAcceleration</java-name>
		[global::Android.Runtime.Register ("setRotationalAcceleration", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetRotationalAcceleration_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetRotationalAcceleration (float rotationalAcceleration, float rotationalAccelerationDeviation)
		{
			// Two-float setRotationalAcceleration, with the acceleration and then its deviation.
			const string __id = "setRotationalAcceleration.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rotationalAcceleration);
				__args [1] = new JniArgumentValue (rotationalAccelerationDeviation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setRotationalAcceleration_FF;
#pragma warning disable 0169
		static Delegate GetSetRotationalAcceleration_FFHandler ()
		{
			if (cb_setRotationalAcceleration_FF == null)
				cb_setRotationalAcceleration_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetRotationalAcceleration_FF);
			return cb_setRotationalAcceleration_FF;
		}

		/// <summary>
		/// Override entry for setRotationalAcceleration(FF), which keeps the argument order.
		/// </summary>
		static IntPtr n_SetRotationalAcceleration_FF (IntPtr jnienv, IntPtr native__this, float rotationalAcceleration, float rotationalAccelerationDeviation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRotationalAcceleration (rotationalAcceleration, rotationalAccelerationDeviation));
		}
#pragma warning restore 0169

		/// <java-name>setRotationalVelocity</java-name>
		[global::Android.Runtime.Register ("setRotationalVelocity", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetRotationalVelocity_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetRotationalVelocity (float rotationalVelocity)
		{
			// Signature key for the one-float setRotationalVelocity.
			const string __id = "setRotationalVelocity.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotationalVelocity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setRotationalVelocity_F;
#pragma warning disable 0169
		static Delegate GetSetRotationalVelocity_FHandler ()
		{
			if (cb_setRotationalVelocity_F == null)
				cb_setRotationalVelocity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetRotationalVelocity_F);
			return cb_setRotationalVelocity_F;
		}

		/// <summary>
		/// Override entry for setRotationalVelocity(F).
		/// </summary>
		static IntPtr n_SetRotationalVelocity_F (IntPtr jnienv, IntPtr native__this, float rotationalVelocity)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRotationalVelocity (rotationalVelocity));
		}
#pragma warning restore 0169

		/// <java-name>setRotationalVelocity</java-name>
		[global::Android.Runtime.Register ("setRotationalVelocity", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetRotationalVelocity_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetRotationalVelocity (float rotationalVelocity, float rotationalVelocityDeviation)
		{
			// Two-float setRotationalVelocity, with the velocity in slot 0 and the deviation in
			// slot 1.
			const string __id = "setRotationalVelocity.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rotationalVelocity);
				__args [1] = new JniArgumentValue (rotationalVelocityDeviation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setRotationalVelocity_FF;
#pragma warning disable 0169
		static Delegate GetSetRotationalVelocity_FFHandler ()
		{
			if (cb_setRotationalVelocity_FF == null)
				cb_setRotationalVelocity_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetRotationalVelocity_FF);
			return cb_setRotationalVelocity_FF;
		}

		/// <summary>
		/// Override entry for setRotationalVelocity(FF).
		/// </summary>
		static IntPtr n_SetRotationalVelocity_FF (IntPtr jnienv, IntPtr native__this, float rotationalVelocity, float rotationalVelocityDeviation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRotationalVelocity (rotationalVelocity, rotationalVelocityDeviation));
		}
#pragma warning restore 0169

		/// <java-name>setTTL</java-name>
		[global::Android.Runtime.Register ("setTTL", "(J)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTTL_JHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTTL (long ttlInMillis)
		{
			// Signature key for setTTL, which takes a long in milliseconds like
			// setEmissionDuration.
			const string __id = "setTTL.(J)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The TTL is sent as a jlong, so no narrowing happens between C# and Java.
				__args [0] = new JniArgumentValue (ttlInMillis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTTL_J;
#pragma warning disable 0169
		static Delegate GetSetTTL_JHandler ()
		{
			if (cb_setTTL_J == null)
				cb_setTTL_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetTTL_J);
			return cb_setTTL_J;
		}

		/// <summary>
		/// Java-to-managed path for setTTL, forwarding the long to the virtual method.
		/// </summary>
		static IntPtr n_SetTTL_J (IntPtr jnienv, IntPtr native__this, long ttlInMillis)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTTL (ttlInMillis));
		}
#pragma warning restore 0169

		/// <java-name>setTargetRotationalVelocity</java-name>
		[global::Android.Runtime.Register ("setTargetRotationalVelocity", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTargetRotationalVelocity_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTargetRotationalVelocity (float targetRotationalVelocity)
		{
			// Signature key for the one-float setTargetRotationalVelocity.
			const string __id = "setTargetRotationalVelocity.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetRotationalVelocity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTargetRotationalVelocity_F;
#pragma warning disable 0169
		static Delegate GetSetTargetRotationalVelocity_FHandler ()
		{
			if (cb_setTargetRotationalVelocity_F == null)
				cb_setTargetRotationalVelocity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetTargetRotationalVelocity_F);
			return cb_setTargetRotationalVelocity_F;
		}

		/// <summary>
		/// Override entry for setTargetRotationalVelocity(F).
		/// </summary>
		static IntPtr n_SetTargetRotationalVelocity_F (IntPtr jnienv, IntPtr native__this, float targetRotationalVelocity)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetRotationalVelocity (targetRotationalVelocity));
		}
#pragma warning restore 0169

		/// <java-name>setTargetRotationalVelocity</java-name>
		[global::Android.Runtime.Register ("setTargetRotationalVelocity", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTargetRotationalVelocity_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTargetRotationalVelocity (float targetRotationalVelocity, float targetRotationalVelocityDeviation)
		{
			// Two-float setTargetRotationalVelocity, with the target first and its deviation
			// second.
			const string __id = "setTargetRotationalVelocity.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetRotationalVelocity);
				__args [1] = new JniArgumentValue (targetRotationalVelocityDeviation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTargetRotationalVelocity_FF;
#pragma warning disable 0169
		static Delegate GetSetTargetRotationalVelocity_FFHandler ()
		{
			if (cb_setTargetRotationalVelocity_FF == null)
				cb_setTargetRotationalVelocity_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetTargetRotationalVelocity_FF);
			return cb_setTargetRotationalVelocity_FF;
		}

		/// <summary>
		/// Override entry for setTargetRotationalVelocity(FF).
		/// </summary>
		static IntPtr n_SetTargetRotationalVelocity_FF (IntPtr jnienv, IntPtr native__this, float targetRotationalVelocity, float targetRotationalVelocityDeviation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetRotationalVelocity (targetRotationalVelocity, targetRotationalVelocityDeviation));
		}
#pragma warning restore 0169

		/// <java-name>setTargetVelocityX</java-name>
		[global::Android.Runtime.Register ("setTargetVelocityX", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTargetVelocityX_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTargetVelocityX (float targetVelocityX)
		{
			// Signature key for the one-float setTargetVelocityX.
			const string __id = "setTargetVelocityX.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetVelocityX);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTargetVelocityX_F;
#pragma warning disable 0169
		static Delegate GetSetTargetVelocityX_FHandler ()
		{
			if (cb_setTargetVelocityX_F == null)
				cb_setTargetVelocityX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetTargetVelocityX_F);
			return cb_setTargetVelocityX_F;
		}

		/// <summary>
		/// Override entry for setTargetVelocityX(F).
		/// </summary>
		static IntPtr n_SetTargetVelocityX_F (IntPtr jnienv, IntPtr native__this, float targetVelocityX)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetVelocityX (targetVelocityX));
		}
#pragma warning restore 0169

		/// <java-name>setTargetVelocityX</java-name>
		[global::Android.Runtime.Register ("setTargetVelocityX", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTargetVelocityX_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTargetVelocityX (float targetVelocityX, float targetVelocityXDeviation)
		{
			// Two-float setTargetVelocityX: the target velocity, then its deviation.
			const string __id = "setTargetVelocityX.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetVelocityX);
				__args [1] = new JniArgumentValue (targetVelocityXDeviation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTargetVelocityX_FF;
#pragma warning disable 0169
		static Delegate GetSetTargetVelocityX_FFHandler ()
		{
			if (cb_setTargetVelocityX_FF == null)
				cb_setTargetVelocityX_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetTargetVelocityX_FF);
			return cb_setTargetVelocityX_FF;
		}

		/// <summary>
		/// Override entry for setTargetVelocityX(FF).
		/// </summary>
		static IntPtr n_SetTargetVelocityX_FF (IntPtr jnienv, IntPtr native__this, float targetVelocityX, float targetVelocityXDeviation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetVelocityX (targetVelocityX, targetVelocityXDeviation));
		}
#pragma warning restore 0169

		/// <java-name>setTargetVelocityY</java-name>
		[global::Android.Runtime.Register ("setTargetVelocityY", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTargetVelocityY_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTargetVelocityY (float targetVelocityY)
		{
			// Signature key for the one-float setTargetVelocityY.
			const string __id = "setTargetVelocityY.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetVelocityY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTargetVelocityY_F;
#pragma warning disable 0169
		static Delegate GetSetTargetVelocityY_FHandler ()
		{
			if (cb_setTargetVelocityY_F == null)
				cb_setTargetVelocityY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetTargetVelocityY_F);
			return cb_setTargetVelocityY_F;
		}

		/// <summary>
		/// Override entry for setTargetVelocityY(F).
		/// </summary>
		static IntPtr n_SetTargetVelocityY_F (IntPtr jnienv, IntPtr native__this, float targetVelocityY)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetVelocityY (targetVelocityY));
		}
#pragma warning restore 0169

		/// <java-name>setTargetVelocityY</java-name>
		[global::Android.Runtime.Register ("setTargetVelocityY", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTargetVelocityY_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTargetVelocityY (float targetVelocityY, float targetVelocityYDeviation)
		{
			// Two-float setTargetVelocityY: the target velocity, then its deviation.
			const string __id = "setTargetVelocityY.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetVelocityY);
				__args [1] = new JniArgumentValue (targetVelocityYDeviation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTargetVelocityY_FF;
#pragma warning disable 0169
		static Delegate GetSetTargetVelocityY_FFHandler ()
		{
			if (cb_setTargetVelocityY_FF == null)
				cb_setTargetVelocityY_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetTargetVelocityY_FF);
			return cb_setTargetVelocityY_FF;
		}

		/// <summary>
		/// Override entry for setTargetVelocityY(FF).
		/// </summary>
		static IntPtr n_SetTargetVelocityY_FF (IntPtr jnienv, IntPtr native__this, float targetVelocityY, float targetVelocityYDeviation)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetVelocityY (targetVelocityY, targetVelocityYDeviation));
		}
#pragma warning restore 0169

		/// <java-name>setTouchEnabled</java-name>
		[global::Android.Runtime.Register ("setTouchEnabled", "(Z)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetTouchEnabled_ZHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetTouchEnabled (bool touchEnabled)
		{
			// Signature key for setTouchEnabled, which takes a Java boolean (Z).
			const string __id = "setTouchEnabled.(Z)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is sent as a JNI jboolean.
				__args [0] = new JniArgumentValue (touchEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchEnabled_ZHandler ()
		{
			if (cb_setTouchEnabled_Z == null)
				cb_setTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTouchEnabled_Z);
			return cb_setTouchEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setTouchEnabled. The jboolean arrives already marshaled as a C#
		/// bool.
		/// </summary>
		static IntPtr n_SetTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool touchEnabled)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTouchEnabled (touchEnabled));
		}
#pragma warning restore 0169

		/// <java-name>setVelocityX</java-name>
		[global::Android.Runtime.Register ("setVelocityX", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetVelocityX_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetVelocityX (float velocityX)
		{
			// Signature key for the one-float setVelocityX.
			const string __id = "setVelocityX.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (velocityX);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setVelocityX_F;
#pragma warning disable 0169
		static Delegate GetSetVelocityX_FHandler ()
		{
			if (cb_setVelocityX_F == null)
				cb_setVelocityX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetVelocityX_F);
			return cb_setVelocityX_F;
		}

		/// <summary>
		/// Override entry for setVelocityX(F).
		/// </summary>
		static IntPtr n_SetVelocityX_F (IntPtr jnienv, IntPtr native__this, float velocityX)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVelocityX (velocityX));
		}
#pragma warning restore 0169

		/// <java-name>setVelocityX</java-name>
		[global::Android.Runtime.Register ("setVelocityX", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetVelocityX_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetVelocityX (float velocityX, float velocityDeviationX)
		{
			// Two-float setVelocityX: the velocity in slot 0 and the deviation in slot 1.
			const string __id = "setVelocityX.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (velocityX);
				__args [1] = new JniArgumentValue (velocityDeviationX);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setVelocityX_FF;
#pragma warning disable 0169
		static Delegate GetSetVelocityX_FFHandler ()
		{
			if (cb_setVelocityX_FF == null)
				cb_setVelocityX_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetVelocityX_FF);
			return cb_setVelocityX_FF;
		}

		/// <summary>
		/// Override entry for setVelocityX(FF).
		/// </summary>
		static IntPtr n_SetVelocityX_FF (IntPtr jnienv, IntPtr native__this, float velocityX, float velocityDeviationX)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVelocityX (velocityX, velocityDeviationX));
		}
#pragma warning restore 0169

		/// <java-name>setVelocityY</java-name>
		[global::Android.Runtime.Register ("setVelocityY", "(F)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetVelocityY_FHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetVelocityY (float velocityY)
		{
			// Signature key for the one-float setVelocityY.
			const string __id = "setVelocityY.(F)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (velocityY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setVelocityY_F;
#pragma warning disable 0169
		static Delegate GetSetVelocityY_FHandler ()
		{
			if (cb_setVelocityY_F == null)
				cb_setVelocityY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetVelocityY_F);
			return cb_setVelocityY_F;
		}

		/// <summary>
		/// Override entry for setVelocityY(F).
		/// </summary>
		static IntPtr n_SetVelocityY_F (IntPtr jnienv, IntPtr native__this, float velocityY)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVelocityY (velocityY));
		}
#pragma warning restore 0169

		/// <java-name>setVelocityY</java-name>
		[global::Android.Runtime.Register ("setVelocityY", "(FF)Lcom/github/selnetor/confetti/ConfettiManager;", "GetSetVelocityY_FFHandler")]
		public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager SetVelocityY (float velocityY, float velocityDeviationY)
		{
			// Two-float setVelocityY: the velocity, then its deviation.
			const string __id = "setVelocityY.(FF)Lcom/github/selnetor/confetti/ConfettiManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (velocityY);
				__args [1] = new JniArgumentValue (velocityDeviationY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setVelocityY_FF;
#pragma warning disable 0169
		static Delegate GetSetVelocityY_FFHandler ()
		{
			if (cb_setVelocityY_FF == null)
				cb_setVelocityY_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetVelocityY_FF);
			return cb_setVelocityY_FF;
		}

		/// <summary>
		/// Override entry for setVelocityY(FF), the last of the chained setters.
		/// </summary>
		static IntPtr n_SetVelocityY_FF (IntPtr jnienv, IntPtr native__this, float velocityY, float velocityDeviationY)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVelocityY (velocityY, velocityDeviationY));
		}
#pragma warning restore 0169

		/// <java-name>terminate</java-name>
		[global::Android.Runtime.Register ("terminate", "()V", "GetTerminateHandler")]
		public virtual unsafe void Terminate ()
		{
			// Signature key for terminate. The V return means no object comes back, so unlike the
			// setters this call cannot be chained.
			const string __id = "terminate.()V";
			try {
				// Uses the void invoke variant, so there is no result to wrap. A Java exception
				// still surfaces as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for subclasses overriding Terminate.
		/// </summary>
		static Delegate? cb_terminate;
#pragma warning disable 0169
		static Delegate GetTerminateHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Terminate);
			return cb_terminate;
		}

		/// <summary>
		/// Java-to-managed path for terminate. It returns nothing, so no handle conversion follows
		/// the call.
		/// </summary>
		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Selnetor.Confetti.ConfettiManager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override of Terminate runs when Java calls terminate.
			__this.Terminate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The shared peer table every call in this class goes through. It maps the JNI class name
		/// to the managed type and caches the method and constructor IDs looked up by the __id
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/selnetor/confetti/ConfettiManager", typeof (ConfettiManager));

		/// <java-name>INFINITE_DURATION</java-name>
		[global::Android.Runtime.Register ("INFINITE_DURATION")]
		public const long InfiniteDuration = 9223372036854775807L;
		/// <summary>
		/// <para>An interface for tracking events in the confetti animation.</para><para></para>
		/// </summary>
		/// <java-name>com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener</java-name>
		[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener", "", "Com.Github.Selnetor.Confetti.ConfettiManager/IConfettiAnimationListenerInvoker")]
		public interface IConfettiAnimationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// <para><c>Callback</c> triggered after the confetti animation has ended.</para><para></para>
			/// </summary>
			/// <java-name>onAnimationEnd</java-name>
			[global::Android.Runtime.Register ("onAnimationEnd", "(Lcom/github/selnetor/confetti/ConfettiManager;)V", "GetOnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_Handler:Com.Github.Selnetor.Confetti.ConfettiManager/IConfettiAnimationListenerInvoker, ConfettiView.Android")]
			void OnAnimationEnd (global::Com.Github.Selnetor.Confetti.ConfettiManager p0);

			/// <summary>
			/// <para><c>Callback</c> triggered just before the confetti animation begins.</para><para></para>
			/// </summary>
			/// <java-name>onAnimationStart</java-name>
			[global::Android.Runtime.Register ("onAnimationStart", "(Lcom/github/selnetor/confetti/ConfettiManager;)V", "GetOnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_Handler:Com.Github.Selnetor.Confetti.ConfettiManager/IConfettiAnimationListenerInvoker, ConfettiView.Android")]
			void OnAnimationStart (global::Com.Github.Selnetor.Confetti.ConfettiManager p0);

			/// <summary>
			/// <para><c>Callback</c> triggered just after a confetto initially comes onto the screen.</para><para></para>
			/// </summary>
			/// <java-name>onConfettoEnter</java-name>
			[global::Android.Runtime.Register ("onConfettoEnter", "(Lcom/github/selnetor/confetti/confetto/Confetto;)V", "GetOnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_Handler:Com.Github.Selnetor.Confetti.ConfettiManager/IConfettiAnimationListenerInvoker, ConfettiView.Android")]
			void OnConfettoEnter (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0);

			/// <summary>
			/// <para><c>Callback</c> triggered just after a confetto exits.</para><para></para>
			/// </summary>
			/// <java-name>onConfettoExit</java-name>
			[global::Android.Runtime.Register ("onConfettoExit", "(Lcom/github/selnetor/confetti/confetto/Confetto;)V", "GetOnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_Handler:Com.Github.Selnetor.Confetti.ConfettiManager/IConfettiAnimationListenerInvoker, ConfettiView.Android")]
			void OnConfettoExit (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0);

		}
		/// <summary>
		/// Wraps a Java object that implements ConfettiAnimationListener but has no managed peer.
		/// The interface's Register attribute names this type, so GetObject picks it for such
		/// objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener", DoNotGenerateAcw=true)]
		internal class IConfettiAnimationListenerInvoker : global::Java.Lang.Object, IConfettiAnimationListener {

			/// <summary>
			/// Class handle of the listener interface itself. It is used only by Validate, to test
			/// whether an incoming object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Peer table for this invoker, keyed to the interface's JNI name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, the concrete class of the wrapped object, and
			/// not the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The threshold type is the invoker itself, so interface calls through it dispatch
			/// virtually on the Java object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is set in the
			/// constructor, released in Dispose, and used to look up each method ID below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as the interface. It
			/// returns null for a zero handle.
			/// </summary>
			public static new IConfettiAnimationListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IConfettiAnimationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle, so a Java object that does not
			/// implement the interface is rejected before any peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the actual Java class, read from the instance, and
				// the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.github.selnetor.confetti.ConfettiManager.ConfettiAnimationListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference only once: the field is zeroed after deletion, so a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// A zero class_ref means construction did not get that far or Dispose already ran.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed before base.Dispose, so the method ID lookups cannot use a deleted
				// reference afterwards.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so it executes before anything else
			/// in the constructor.
			/// </summary>
			public IConfettiAnimationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid when the
				// current JNI frame ends.
				var c = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid for the invoker's lifetime.
				this.class_ref = JNIEnv.NewGlobalRef (c);
				// The local copy is deleted at once to free its slot in the local reference table.
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed implementation of onAnimationEnd. The
			/// interface's Register attribute points Java here for every managed implementor,
			/// including the event implementor.
			/// </summary>
			static Delegate? cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_;
#pragma warning disable 0169
			static Delegate GetOnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_Handler ()
			{
				if (cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ == null)
					cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_);
				return cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_;
			}

			/// <summary>
			/// Runs when Java calls onAnimationEnd on a Java object backed by a managed
			/// implementation. It resolves that implementation and the manager argument, then calls
			/// the interface method.
			/// </summary>
			static void n_OnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed object behind native__this, for example the event
				// implementor, through the interface type.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only quiets the compiler. If Java passes null, the implementation receives
				// null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnimationEnd (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onAnimationEnd on class_ref. Zero means it has not been looked
			/// up yet, and each invoker instance keeps its own copy.
			/// </summary>
			IntPtr id_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_;
			/// <summary>
			/// Managed-to-Java call: lets C# call onAnimationEnd on a Java listener that has no
			/// managed peer.
			/// </summary>
			public unsafe void OnAnimationEnd (global::Com.Github.Selnetor.Confetti.ConfettiManager p0)
			{
				// The ID is looked up on first use only and reused for later calls on the same
				// invoker.
				if (id_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ == IntPtr.Zero)
					id_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Lcom/github/selnetor/confetti/ConfettiManager;)V");
				// A single JValue slot holds the manager argument.
				JValue* __args = stackalloc JValue [1];
				// JValue built from the manager passes its Java handle, so Java receives the same
				// ConfettiManager object.
				__args [0] = new JValue (p0);
				// A plain virtual JNI call on the wrapped object's handle, so Java's own
				// implementation of onAnimationEnd runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_, __args);
			}

			/// <summary>
			/// Delegate cache for Java-to-managed onAnimationStart calls on managed
			/// implementations.
			/// </summary>
			static Delegate? cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_;
#pragma warning disable 0169
			static Delegate GetOnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_Handler ()
			{
				if (cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ == null)
					cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_);
				return cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_;
			}

			/// <summary>
			/// Java-to-managed path for onAnimationStart. Its shape matches onAnimationEnd, with
			/// the manager as the argument.
			/// </summary>
			static void n_OnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnimationStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per-instance method ID for onAnimationStart, zero until first use.
			/// </summary>
			IntPtr id_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_;
			/// <summary>
			/// Calls onAnimationStart on the wrapped Java listener, passing the manager's handle.
			/// </summary>
			public unsafe void OnAnimationStart (global::Com.Github.Selnetor.Confetti.ConfettiManager p0)
			{
				if (id_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ == IntPtr.Zero)
					id_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Lcom/github/selnetor/confetti/ConfettiManager;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_, __args);
			}

			/// <summary>
			/// Delegate cache for Java-to-managed onConfettoEnter calls.
			/// </summary>
			static Delegate? cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_;
#pragma warning disable 0169
			static Delegate GetOnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_Handler ()
			{
				if (cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ == null)
					cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_);
				return cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_;
			}

			/// <summary>
			/// Java-to-managed path for onConfettoEnter. The argument is a Confetto, not the
			/// manager.
			/// </summary>
			static void n_OnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.Confetto.Confetto> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfettoEnter (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onConfettoEnter, looked up with the Confetto signature.
			/// </summary>
			IntPtr id_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_;
			/// <summary>
			/// Calls onConfettoEnter on the wrapped Java listener with the Confetto's handle.
			/// </summary>
			public unsafe void OnConfettoEnter (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0)
			{
				if (id_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ == IntPtr.Zero)
					id_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ = JNIEnv.GetMethodID (class_ref, "onConfettoEnter", "(Lcom/github/selnetor/confetti/confetto/Confetto;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_, __args);
			}

			/// <summary>
			/// Delegate cache for Java-to-managed onConfettoExit calls.
			/// </summary>
			static Delegate? cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_;
#pragma warning disable 0169
			static Delegate GetOnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_Handler ()
			{
				if (cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ == null)
					cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_);
				return cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_;
			}

			/// <summary>
			/// Java-to-managed path for onConfettoExit, resolving the Confetto argument before the
			/// call.
			/// </summary>
			static void n_OnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.IConfettiAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.Confetto.Confetto> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfettoExit (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onConfettoExit.
			/// </summary>
			IntPtr id_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_;
			/// <summary>
			/// Calls onConfettoExit on the wrapped Java listener.
			/// </summary>
			public unsafe void OnConfettoExit (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0)
			{
				if (id_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ == IntPtr.Zero)
					id_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ = JNIEnv.GetMethodID (class_ref, "onConfettoExit", "(Lcom/github/selnetor/confetti/confetto/Confetto;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_, __args);
			}

			/// <summary>
			/// Peer table for the invoker, keyed to the interface's JNI name and the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener", typeof (IConfettiAnimationListenerInvoker));

		}

		/// <summary>
		/// Bridges the Java listener interface to the four C# events. The registered Java class
		/// under the mono/ path forwards each callback to this object through the invoker's
		/// handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/github/selnetor/confetti/ConfettiManager_ConfettiAnimationListenerImplementor")]
		internal sealed class IConfettiAnimationListenerImplementor : global::Java.Lang.Object, IConfettiAnimationListener {

			/// <summary>
			/// The object given as sender to every handler. The event accessors supply the
			/// ConfettiManager here.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the matching Java object through its no-argument constructor. The base
			/// constructor adopts the local reference that StartCreateInstance returns.
			/// </summary>
			public IConfettiAnimationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/github/selnetor/confetti/ConfettiManager_ConfettiAnimationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java constructor call once the handle has been registered with
				// this managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stores the sender only after the Java side exists. Callbacks arrive only after
				// the implementor has been passed to SetConfettiAnimationListener, which happens
				// later.
				this.sender = sender;
			}


#pragma warning disable 0649
			/// <summary>
			/// A public field rather than an event, so the event accessors can add and remove
			/// through it and __IsEmpty can test it for null. It is null until the first
			/// AnimationEnd handler is added.
			/// </summary>
			public EventHandler<AnimationEndEventArgs>? OnAnimationEndHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises AnimationEnd with the manager from the Java callback wrapped in its event
			/// args. It does nothing when no handler is attached.
			/// </summary>
			public void OnAnimationEnd (global::Com.Github.Selnetor.Confetti.ConfettiManager p0)
			{
				// Reads the field once into a local, so a removal on another thread between the
				// check and the call cannot leave a null delegate to invoke.
				var __h = OnAnimationEndHandler;
				if (__h != null)
					__h (sender, new AnimationEndEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler list for AnimationStart, null while it has no subscribers.
			/// </summary>
			public EventHandler<AnimationStartEventArgs>? OnAnimationStartHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises AnimationStart the same way, taking a local copy before invoking.
			/// </summary>
			public void OnAnimationStart (global::Com.Github.Selnetor.Confetti.ConfettiManager p0)
			{
				var __h = OnAnimationStartHandler;
				if (__h != null)
					__h (sender, new AnimationStartEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler list for ConfettoEnter.
			/// </summary>
			public EventHandler<ConfettoEnterEventArgs>? OnConfettoEnterHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises ConfettoEnter, wrapping the Confetto passed in by Java.
			/// </summary>
			public void OnConfettoEnter (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0)
			{
				var __h = OnConfettoEnterHandler;
				if (__h != null)
					__h (sender, new ConfettoEnterEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler list for ConfettoExit.
			/// </summary>
			public EventHandler<ConfettoExitEventArgs>? OnConfettoExitHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises ConfettoExit, wrapping the exiting Confetto.
			/// </summary>
			public void OnConfettoExit (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0)
			{
				var __h = OnConfettoExitHandler;
				if (__h != null)
					__h (sender, new ConfettoExitEventArgs (p0));
			}

			/// <summary>
			/// The remove accessors use this test to decide whether the Java listener can be unset.
			/// </summary>
			internal static bool __IsEmpty (IConfettiAnimationListenerImplementor value)
			{
				// True only when all four fields are null. For example, after handlers are added
				// to AnimationEnd and ConfettoExit, removing the AnimationEnd handler returns
				// false and the listener stays. Removing the ConfettoExit handler then returns
				// true.
				return value.OnAnimationEndHandler == null && value.OnAnimationStartHandler == null && value.OnConfettoEnterHandler == null && value.OnConfettoExitHandler == null;
			}
		}
		/// <summary>
		/// Carries the manager passed to onAnimationEnd to C# handlers.
		/// </summary>
		public class AnimationEndEventArgs : global::System.EventArgs {
			global::Com.Github.Selnetor.Confetti.ConfettiManager p0;

			public AnimationEndEventArgs (global::Com.Github.Selnetor.Confetti.ConfettiManager p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// The manager exactly as the Java callback supplied it.
			/// </summary>
			public global::Com.Github.Selnetor.Confetti.ConfettiManager P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the manager passed to onAnimationStart.
		/// </summary>
		public class AnimationStartEventArgs : global::System.EventArgs {
			global::Com.Github.Selnetor.Confetti.ConfettiManager p0;

			public AnimationStartEventArgs (global::Com.Github.Selnetor.Confetti.ConfettiManager p0)
			{
				this.p0 = p0;
			}

			public global::Com.Github.Selnetor.Confetti.ConfettiManager P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Confetto that has entered, as passed to onConfettoEnter.
		/// </summary>
		public class ConfettoEnterEventArgs : global::System.EventArgs {
			global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0;

			public ConfettoEnterEventArgs (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0)
			{
				this.p0 = p0;
			}

			public global::Com.Github.Selnetor.Confetti.Confetto.Confetto P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Confetto that has exited, as passed to onConfettoExit.
		/// </summary>
		public class ConfettoExitEventArgs : global::System.EventArgs {
			global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0;

			public ConfettoExitEventArgs (global::Com.Github.Selnetor.Confetti.Confetto.Confetto p0)
			{
				this.p0 = p0;
			}

			public global::Com.Github.Selnetor.Confetti.Confetto.Confetto P0 {
				get { return p0; }
			}
		}

		/// <java-name>com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListenerAdapter</java-name>
		[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListenerAdapter", DoNotGenerateAcw=true)]
		public class ConfettiAnimationListenerAdapter : global::Java.Lang.Object, IConfettiAnimationListener {
			/// <summary>
			/// Class handle for the Java adapter, resolved through the adapter's own _members and
			/// not the manager's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer table used by the adapter's four virtual methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold class for the adapter. A managed subclass calling base.OnAnimationEnd, for
			/// example, gets the Java adapter's own method through a nonvirtual call and not a call
			/// back into itself.
			/// </summary>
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
			/// Wraps an existing Java adapter object without calling any Java constructor.
			/// </summary>
			protected ConfettiAnimationListenerAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "(Lcom/github/selnetor/confetti/ConfettiManager;)V", "")]
			public unsafe ConfettiAnimationListenerAdapter (global::Com.Github.Selnetor.Confetti.ConfettiManager __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The Java adapter is an inner class, so its constructor takes the enclosing
				// ConfettiManager as a hidden first argument. The signature is built from the
				// declaring type's JNI name and must match the one in the Register attribute
				// above.
				// The adapter type is named here rather than GetType (): a managed subclass is
				// not nested in ConfettiManager, so its declaring type differs.
				string ctorSignature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (ConfettiAnimationListenerAdapter).DeclaringType) + ";)V";
				// An already attached handle means the Java adapter exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The manager handle is the hidden outer-instance argument. Null becomes a
					// null Java reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// GetType() lets a managed subclass of the adapter be created as its own Java
					// class, so Java's callbacks reach the subclass's overrides.
					var __r = _members.InstanceMethods.StartCreateInstance (ctorSignature, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same computed signature used to start it.
					_members.InstanceMethods.FinishCreateInstance (ctorSignature, this, __args);
				} finally {
					// Keeps the manager wrapper alive until the Java constructor has read its
					// handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache used when a managed subclass overrides the adapter's OnAnimationEnd.
			/// </summary>
			static Delegate? cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_;
#pragma warning disable 0169
			static Delegate GetOnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_Handler ()
			{
				if (cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ == null)
					cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_);
				return cb_onAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_;
			}

			/// <summary>
			/// Java-to-managed path for the adapter's onAnimationEnd. The virtual call reaches the
			/// subclass override.
			/// </summary>
			static void n_OnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confettiManager)
			{
				// Resolves the adapter subclass instance from the Java reference without taking
				// ownership.
				global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null manager from Java yields null. The ! at the call below passes it on
				// without a check.
				global::Com.Github.Selnetor.Confetti.ConfettiManager? confettiManager = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (native_confettiManager, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (confettiManager!);
			}
#pragma warning restore 0169

			/// <java-name>onAnimationEnd</java-name>
			[global::Android.Runtime.Register ("onAnimationEnd", "(Lcom/github/selnetor/confetti/ConfettiManager;)V", "GetOnAnimationEnd_Lcom_github_selnetor_confetti_ConfettiManager_Handler")]
			public virtual unsafe void OnAnimationEnd (global::Com.Github.Selnetor.Confetti.ConfettiManager confettiManager)
			{
				// Signature key for the adapter's own onAnimationEnd.
				const string __id = "onAnimationEnd.(Lcom/github/selnetor/confetti/ConfettiManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null manager is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((confettiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettiManager).Handle);
					// Virtual or nonvirtual depending on the threshold check. A managed override
					// calling the base method therefore runs the Java adapter's body.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the manager wrapper alive until the call returns.
					global::System.GC.KeepAlive (confettiManager);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of the adapter's OnAnimationStart.
			/// </summary>
			static Delegate? cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_;
#pragma warning disable 0169
			static Delegate GetOnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_Handler ()
			{
				if (cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ == null)
					cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_);
				return cb_onAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_;
			}

			/// <summary>
			/// Java-to-managed path for the adapter's onAnimationStart.
			/// </summary>
			static void n_OnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confettiManager)
			{
				global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Github.Selnetor.Confetti.ConfettiManager? confettiManager = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (native_confettiManager, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (confettiManager!);
			}
#pragma warning restore 0169

			/// <java-name>onAnimationStart</java-name>
			[global::Android.Runtime.Register ("onAnimationStart", "(Lcom/github/selnetor/confetti/ConfettiManager;)V", "GetOnAnimationStart_Lcom_github_selnetor_confetti_ConfettiManager_Handler")]
			public virtual unsafe void OnAnimationStart (global::Com.Github.Selnetor.Confetti.ConfettiManager confettiManager)
			{
				// Signature key for the adapter's onAnimationStart, which takes the manager.
				const string __id = "onAnimationStart.(Lcom/github/selnetor/confetti/ConfettiManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((confettiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confettiManager).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (confettiManager);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of the adapter's OnConfettoEnter.
			/// </summary>
			static Delegate? cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_;
#pragma warning disable 0169
			static Delegate GetOnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_Handler ()
			{
				if (cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ == null)
					cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_);
				return cb_onConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_;
			}

			/// <summary>
			/// Java-to-managed path for the adapter's onConfettoEnter. The Confetto handle is
			/// wrapped before the virtual call.
			/// </summary>
			static void n_OnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confetto)
			{
				global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Github.Selnetor.Confetti.Confetto.Confetto? confetto = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.Confetto.Confetto> (native_confetto, JniHandleOwnership.DoNotTransfer);
				__this.OnConfettoEnter (confetto!);
			}
#pragma warning restore 0169

			/// <java-name>onConfettoEnter</java-name>
			[global::Android.Runtime.Register ("onConfettoEnter", "(Lcom/github/selnetor/confetti/confetto/Confetto;)V", "GetOnConfettoEnter_Lcom_github_selnetor_confetti_confetto_Confetto_Handler")]
			public virtual unsafe void OnConfettoEnter (global::Com.Github.Selnetor.Confetti.Confetto.Confetto confetto)
			{
				// Signature key for the adapter's onConfettoEnter, which takes a Confetto.
				const string __id = "onConfettoEnter.(Lcom/github/selnetor/confetti/confetto/Confetto;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((confetto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confetto).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (confetto);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of the adapter's OnConfettoExit.
			/// </summary>
			static Delegate? cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_;
#pragma warning disable 0169
			static Delegate GetOnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_Handler ()
			{
				if (cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ == null)
					cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_);
				return cb_onConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_;
			}

			/// <summary>
			/// Java-to-managed path for the adapter's onConfettoExit.
			/// </summary>
			static void n_OnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confetto)
			{
				global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager.ConfettiAnimationListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Github.Selnetor.Confetti.Confetto.Confetto? confetto = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.Confetto.Confetto> (native_confetto, JniHandleOwnership.DoNotTransfer);
				__this.OnConfettoExit (confetto!);
			}
#pragma warning restore 0169

			/// <java-name>onConfettoExit</java-name>
			[global::Android.Runtime.Register ("onConfettoExit", "(Lcom/github/selnetor/confetti/confetto/Confetto;)V", "GetOnConfettoExit_Lcom_github_selnetor_confetti_confetto_Confetto_Handler")]
			public virtual unsafe void OnConfettoExit (global::Com.Github.Selnetor.Confetti.Confetto.Confetto confetto)
			{
				// Signature key for the adapter's onConfettoExit. Its body follows the same
				// null-to-zero and KeepAlive pattern as the other adapter methods.
				const string __id = "onConfettoExit.(Lcom/github/selnetor/confetti/confetto/Confetto;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((confetto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confetto).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (confetto);
				}
			}

			/// <summary>
			/// Peer table for the adapter, mapping its JNI name with the $ inner-class marker to
			/// the managed adapter type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListenerAdapter", typeof (ConfettiAnimationListenerAdapter));
		}

	}
}
