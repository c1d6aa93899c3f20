/*
 * Exposes the build values of a Java class to .NET code. ApplicationId, BuildType, Flavor,
 * VersionCode and VersionName are C# constants, while Debug is read at run time from the Java
 * static field through the shared _members table. That table binds this managed type to its JNI
 * class name, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all resolve through
 * it. The public constructor allocates a Java instance only when the object has no handle yet.
 */
using System;

namespace Com.Github.Selnetor.Confetti {
    [global::Android.Runtime.Register ("com/github/selnetor/confetti/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register ("APPLICATION_ID")]
        public const string ApplicationId = "com.github.selnetor.confetti";
        [global::Android.Runtime.Register ("BUILD_TYPE")]
        public const string BuildType = "debug";
        [global::Android.Runtime.Register ("FLAVOR")]
        public const string Flavor = "";
        [global::Android.Runtime.Register ("DEBUG")]
        public static bool Debug {
            get {
                // The key is the Java field name followed by its JNI type code, Z for boolean. The
                // value is fetched from Java on every read rather than cached.
                return global::Com.Github.Selnetor.Confetti.BuildConfig._members.StaticFields.GetBooleanValue ("DEBUG.Z");
            }
        }
        [global::Android.Runtime.Register ("VERSION_CODE")]
        public const int VersionCode = -1;
        [global::Android.Runtime.Register ("VERSION_NAME")]
        public const string VersionName = "";

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/github/selnetor/confetti/BuildConfig", typeof (BuildConfig));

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
        /// that reference.
        /// </summary>
        internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already present means a Java object is attached, so creating
            // another would pair this peer with a second Java object.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be set before FinishCreateInstance runs, because that step registers
            // this peer against the new Java object; TransferLocalRef hands the local reference
            // over to the peer.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
