/*
 * Binds a Java class to .NET by forwarding every call through JNI. The static factories Explosion
 * and the two RainingConfetti overloads marshal a container view, an optional source and a colors
 * int array, call the Java static method, and wrap the returned reference as a CommonConfetti. The
 * instance members ConfettiManager, Infinite, OneShot and Stream call the Java virtual method and
 * wrap its result as a ConfettiManager. Each virtual member also has a cached delegate, a handler
 * factory and a static n_ callback, so that Java calls on a managed subclass reach the C#
 * override.
 */
using System;

namespace Com.Github.Selnetor.Confetti {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']"
    [global::Android.Runtime.Register ("com/github/selnetor/confetti/CommonConfetti", DoNotGenerateAcw=true)]
    public class CommonConfetti : global::Java.Lang.Object {
        /// <summary>
        /// Holds the JNI class name and the managed type; every static and instance invocation
        /// below looks up its Java method through this shared table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/github/selnetor/confetti/CommonConfetti", typeof (CommonConfetti));

        internal static nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
        /// it.
        /// </summary>
        protected CommonConfetti (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate for getConfettiManager. It is built on the first request and
        /// reused on every later one.
        /// </summary>
        static Delegate? cb_getConfettiManager;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the string "GetGetConfettiManagerHandler" in the
        /// Register attribute below, so renaming it requires changing that string as well.
        /// </summary>
        static Delegate GetGetConfettiManagerHandler ()
        {
            if (cb_getConfettiManager == null)
                cb_getConfettiManager = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfettiManager);
            return cb_getConfettiManager;
        }
#pragma warning restore 0169
        /// <summary>
        /// Entry point for Java calls. It finds the managed peer for native__this without taking
        /// ownership of that reference, reads the possibly overridden ConfettiManager property, and
        /// returns the result as a local JNI handle for Java to use.
        /// </summary>
        static nint n_GetConfettiManager (nint jnienv, nint native__this)
        {
            global::Com.Github.Selnetor.Confetti.CommonConfetti __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConfettiManager);
        }
        /// <summary>
        /// Virtual so that a subclass can override it; Java reaches such an override through
        /// n_GetConfettiManager.
        /// </summary>
        public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager? ConfettiManager {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='getConfettiManager' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getConfettiManager", "()Lcom/github/selnetor/confetti/ConfettiManager;", "GetGetConfettiManagerHandler")]
            get {
                // Java method name plus JNI signature. The getter takes no arguments and returns a
                // ConfettiManager object, and this text must match the Java declaration exactly
                // for the lookup to succeed.
                const string __id = "getConfettiManager.()Lcom/github/selnetor/confetti/ConfettiManager;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper take over the local reference returned by
                // Java. Unlike the other methods, the result is not forced to be non-null, which
                // matches the nullable property type.
                return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='explosion' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
        [global::Android.Runtime.Register ("explosion", "(Landroid/view/ViewGroup;II[I)Lcom/github/selnetor/confetti/CommonConfetti;", "")]
        public static unsafe global::Com.Github.Selnetor.Confetti.CommonConfetti Explosion (global::Android.Views.ViewGroup? container, int x, int y, int[] colors)
        {
            const string __id = "explosion.(Landroid/view/ViewGroup;II[I)Lcom/github/selnetor/confetti/CommonConfetti;";
            // Copies the managed colors into a new Java int array; for example, three colors
            // become a Java int[3] holding the same values in the same order.
            nint native_colors = global::Android.Runtime.JNIEnv.NewArray (colors);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // A null container is passed to Java as a null reference, that is, a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((container == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_colors);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The ! treats the Java result as non-null, matching the non-nullable return type.
                return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs in finally so that the Java array's local reference is released even when
                // the call throws. Before that, any changes Java made to the array are copied back
                // into colors.
                if (colors != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_colors, colors);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
                }
                // Keeps the managed arguments reachable until the call has finished, so their Java
                // handles stay valid while Java is using them.
                global::System.GC.KeepAlive (container);
                global::System.GC.KeepAlive (colors);
            }
        }

        /// <summary>
        /// Cached callback delegate for infinite, built once on first request.
        /// </summary>
        static Delegate? cb_infinite;
#pragma warning disable 0169
        static Delegate GetInfiniteHandler ()
        {
            if (cb_infinite == null)
                cb_infinite = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Infinite);
            return cb_infinite;
        }
#pragma warning restore 0169
        /// <summary>
        /// Java-to-.NET path for infinite: it resolves the peer without owning the reference and
        /// calls the possibly overridden Infinite.
        /// </summary>
        static nint n_Infinite (nint jnienv, nint native__this)
        {
            global::Com.Github.Selnetor.Confetti.CommonConfetti __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Infinite ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='infinite' and count(parameter)=0]"
        [global::Android.Runtime.Register ("infinite", "()Lcom/github/selnetor/confetti/ConfettiManager;", "GetInfiniteHandler")]
        public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager Infinite ()
        {
            const string __id = "infinite.()Lcom/github/selnetor/confetti/ConfettiManager;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for oneShot, built once on first request.
        /// </summary>
        static Delegate? cb_oneShot;
#pragma warning disable 0169
        static Delegate GetOneShotHandler ()
        {
            if (cb_oneShot == null)
                cb_oneShot = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneShot);
            return cb_oneShot;
        }
#pragma warning restore 0169
        /// <summary>
        /// Java-to-.NET path for oneShot, which forwards to the possibly overridden OneShot and
        /// returns its result as a local handle.
        /// </summary>
        static nint n_OneShot (nint jnienv, nint native__this)
        {
            global::Com.Github.Selnetor.Confetti.CommonConfetti __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OneShot ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='oneShot' and count(parameter)=0]"
        [global::Android.Runtime.Register ("oneShot", "()Lcom/github/selnetor/confetti/ConfettiManager;", "GetOneShotHandler")]
        public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager OneShot ()
        {
            const string __id = "oneShot.()Lcom/github/selnetor/confetti/ConfettiManager;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='rainingConfetti' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.github.selnetor.confetti.ConfettiSource'] and parameter[3][@type='int[]']]"
        [global::Android.Runtime.Register ("rainingConfetti", "(Landroid/view/ViewGroup;Lcom/github/selnetor/confetti/ConfettiSource;[I)Lcom/github/selnetor/confetti/CommonConfetti;", "")]
        public static unsafe global::Com.Github.Selnetor.Confetti.CommonConfetti RainingConfetti (global::Android.Views.ViewGroup? container, global::Com.Github.Selnetor.Confetti.ConfettiSource? confettiSource, int[] colors)
        {
            // The signature differs from the two-argument overload only by the ConfettiSource
            // parameter, which is how JNI tells the two Java overloads apart.
            const string __id = "rainingConfetti.(Landroid/view/ViewGroup;Lcom/github/selnetor/confetti/ConfettiSource;[I)Lcom/github/selnetor/confetti/CommonConfetti;";
            nint native_colors = global::Android.Runtime.JNIEnv.NewArray (colors);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((container == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                // A null confettiSource is passed to Java as a null reference, just like a null
                // container.
                __args [1] = new global::Java.Interop.JniArgumentValue ((confettiSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) confettiSource).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_colors);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (colors != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_colors, colors);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
                }
                global::System.GC.KeepAlive (container);
                // confettiSource is kept alive as well, because its handle is among the arguments
                // read by Java.
                global::System.GC.KeepAlive (confettiSource);
                global::System.GC.KeepAlive (colors);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='rainingConfetti' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int[]']]"
        [global::Android.Runtime.Register ("rainingConfetti", "(Landroid/view/ViewGroup;[I)Lcom/github/selnetor/confetti/CommonConfetti;", "")]
        public static unsafe global::Com.Github.Selnetor.Confetti.CommonConfetti RainingConfetti (global::Android.Views.ViewGroup? container, int[] colors)
        {
            // Two-argument form of rainingConfetti, without a source; the arguments are a
            // container and a colors array.
            const string __id = "rainingConfetti.(Landroid/view/ViewGroup;[I)Lcom/github/selnetor/confetti/CommonConfetti;";
            nint native_colors = global::Android.Runtime.JNIEnv.NewArray (colors);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((container == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Same copy-back and release as the other factories; the local array reference is
                // freed whether or not the Java call succeeded.
                if (colors != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_colors, colors);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
                }
                global::System.GC.KeepAlive (container);
                global::System.GC.KeepAlive (colors);
            }
        }

        /// <summary>
        /// The _J suffix marks the single Java long parameter. The delegate type _JniMarshal_PPJ_L
        /// takes the environment, this and a long, and returns an object reference.
        /// </summary>
        static Delegate? cb_stream_J;
#pragma warning disable 0169
        static Delegate GetStream_JHandler ()
        {
            if (cb_stream_J == null)
                cb_stream_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Stream_J);
            return cb_stream_J;
        }
#pragma warning restore 0169
        /// <summary>
        /// Java long and C# long are both 64-bit, so durationInMillis passes through unchanged
        /// before it is forwarded to the possibly overridden Stream.
        /// </summary>
        static nint n_Stream_J (nint jnienv, nint native__this, long durationInMillis)
        {
            global::Com.Github.Selnetor.Confetti.CommonConfetti __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.CommonConfetti> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Stream (durationInMillis));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/class[@name='CommonConfetti']/method[@name='stream' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("stream", "(J)Lcom/github/selnetor/confetti/ConfettiManager;", "GetStream_JHandler")]
        public virtual unsafe global::Com.Github.Selnetor.Confetti.ConfettiManager Stream (long durationInMillis)
        {
            // J in the signature is the JNI code for long; the method returns a ConfettiManager.
            const string __id = "stream.(J)Lcom/github/selnetor/confetti/ConfettiManager;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The single argument slot carries the duration by value.
            __args [0] = new global::Java.Interop.JniArgumentValue (durationInMillis);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.ConfettiManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
