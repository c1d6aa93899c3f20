// Stand-in of the binding type Square.OkIO.Okio (Java okio.Okio): how a program turns a .NET Stream
// into an okio source and buffers it. Only the members used here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkIO {
	[global::Android.Runtime.Register ("okio/Okio", DoNotGenerateAcw=true)]
	public sealed partial class Okio : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("okio/Okio", typeof (Okio));

		internal Okio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns a buffered source that reads from {@code source}.
		/// </summary>
		[global::Android.Runtime.Register ("buffer", "(Lokio/Source;)Lokio/BufferedSource;", "")]
		public static unsafe global::Square.OkIO.IBufferedSource Buffer (global::Square.OkIO.ISource source)
		{
			const string __id = "buffer.(Lokio/Source;)Lokio/BufferedSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkIO.IBufferedSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Returns a source that reads from {@code in}.
		/// </summary>
		[global::Android.Runtime.Register ("source", "(Ljava/io/InputStream;)Lokio/Source;", "")]
		public static unsafe global::Square.OkIO.ISource Source (global::System.IO.Stream input)
		{
			const string __id = "source.(Ljava/io/InputStream;)Lokio/Source;";
			// The Stream crosses as the java.io.InputStream that Mono.Android wraps it in.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkIO.ISource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}
	}
}
