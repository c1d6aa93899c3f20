// Stand-in of Mono.Android's Android.Content.Context and Android.App.Application: the app's
// context (here: one Application object of the emulated Java VM). Non-abstract in this stand-in;
// only the members the bindings, the example and the tests call. Areas add members in partial files.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : Android.Content.Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The app's context.</summary>
		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (JavaVm.Vm.Handle (JavaVm.ApplicationJ.Instance), JniHandleOwnership.DoNotTransfer)!;
	}
}
