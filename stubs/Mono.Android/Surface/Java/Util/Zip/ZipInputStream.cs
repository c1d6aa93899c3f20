// Stand-in of Mono.Android's Java.Util.Zip.ZipInputStream: a java.util.zip.ZipInputStream over a
// .NET Stream (handed to Java through InputStreamAdapter). Only the members used here: the
// (System.IO.Stream) constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Zip {
	/// <summary>
	/// In this stub, ZipInputStream derives directly from Java.Lang.Object. In Mono.Android, as in
	/// Java, it derives from InflaterInputStream, so no stream members are inherited here.
	/// </summary>
	[Register ("java/util/zip/ZipInputStream", DoNotGenerateAcw=true)]
	public class ZipInputStream : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/zip/ZipInputStream", typeof (ZipInputStream));

		protected ZipInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe ZipInputStream (System.IO.Stream? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/InputStream;)V";

			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native__in = InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__in);
				GC.KeepAlive (@in);
			}
		}
	}
}
