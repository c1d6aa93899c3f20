/*
 * Lets C# code call the static factory methods of the Java class registered below through JNI.
 * Each wrapper turns its managed arguments into JNI values, calls the Java static method named by
 * a name-plus-signature key through the shared _members table, and wraps the Java reference it
 * gets back as a LottieTask or, for the methods ending in Sync, a LottieResult. Strings and
 * adapted streams become JNI local references before the try block and are deleted in finally.
 * Arguments that are already Java objects pass their existing Handle, or IntPtr.Zero for null, and
 * are kept reachable with GC.KeepAlive until the call returns. The only state the methods share is
 * the static _members table; cache keys and sizes are passed through unchanged for the Java side
 * to act on.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.IO;

namespace Com.Airbnb.Lottie {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class with this JNI name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for it, because it binds a
	/// Java class that already exists rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieCompositionFactory", DoNotGenerateAcw=true)]
	public class LottieCompositionFactory : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle held by _members, the same value ThresholdClass returns,
		/// for code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so member lookups made
		/// through the base resolve against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers never resolve their types when ResolveJniPeerType is overridden.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the boundary in the class hierarchy.
		/// The runtime compares an instance's actual type against this boundary when it decides how
		/// to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers never resolve their types when ResolveJniPeerType is overridden.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is
		/// typeof(LottieCompositionFactory), so ThresholdType and ThresholdClass describe the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers never resolve their types when ResolveJniPeerType is overridden.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds. transfer states whether
		/// the new wrapper takes over a local or global reference or leaves ownership with the
		/// caller. There is no public constructor, so managed code uses this class only through its
		/// static methods.
		/// </summary>
		protected LottieCompositionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table for the type. Every wrapper below looks up its Java method here by
		/// its __id key, so each key must match the Java method name and JNI signature exactly, or
		/// the lookup fails when the method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieCompositionFactory", typeof (LottieCompositionFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clearCache", "(Landroid/content/Context;)V", "")]
		public unsafe static void ClearCache (global::Android.Content.Context? context)
		{
			// The key is the Java method name, a dot, then the JNI signature. Here
			// (Landroid/content/Context;)V reads as one Context parameter and a void return.
			const string __id = "clearCache.(Landroid/content/Context;)V";
			try {
				// The argument block lives on the stack, so nothing has to be freed. Its length
				// must equal the number of parameters in the signature, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Any other
				// context passes the handle of its existing Java peer, so no new reference is
				// created and there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed context reachable until the native call has finished. Without
				// it, the wrapper could be collected and its Java reference released while Java is
				// still using the raw handle copied into __args.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromAsset' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromAsset", "(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromAsset (global::Android.Content.Context? context, string? fileName)
		{
			// Creates a Java string as a JNI local reference. It is created before the try, so if
			// creation throws there is nothing to delete yet. Once the try is entered, finally
			// always deletes it.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			const string __id = "fromAsset.(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-IntPtr.Zero mapping as in ClearCache. The order of the slots must
				// follow the signature: Context first, then the String.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				// Calls the static Java method and gets back a local reference to the returned
				// object. That reference may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership and releases it after finding or creating the managed wrapper. A zero
				// handle comes back as null, so the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references count against a limited per-frame table. Deleting them here
				// stops repeated calls on one thread from piling them up.
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromAsset' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromAsset", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromAsset (global::Android.Content.Context? context, string? fileName, string? cacheKey)
		{
			// This overload creates two local strings, the file name and then the cache key. Both
			// are released in finally in the same order.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromAsset.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				// The third slot carries the cache key. It matches the third Ljava/lang/String;
				// entry in the signature key above.
				__args [2] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The call follows the same path as the two-argument FromAsset. Only the signature
				// key differs, so the Java side picks the overload that takes a cache key.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_cacheKey);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromAssetSync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromAssetSync", "(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromAssetSync (global::Android.Content.Context? context, string? fileName)
		{
			// Same argument preparation as FromAsset. The difference is the return type in the
			// signature: this overload ends in LottieResult and not LottieTask.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			const string __id = "fromAssetSync.(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a LottieResult. GetObject is given the type that
				// matches the signature's return, so a wrong type here would not agree with what
				// Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromAssetSync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromAssetSync", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromAssetSync (global::Android.Content.Context? context, string? fileName, string? cacheKey)
		{
			// The synchronous overload with an explicit cache key. Both strings are local
			// references owned by this method until finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromAssetSync.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the new wrapper, just as it
				// does in the asynchronous overload.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Only the context needs KeepAlive. The two string arguments are plain JNI handles
				// this method created itself, and it deletes them.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		[Obsolete ("deprecated")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromJson (global::Org.Json.JSONObject? json, string? cacheKey)
		{
			// The Obsolete attribute makes callers get a compiler warning. The wrapper still
			// forwards the call unchanged.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJson.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A JSONObject is already a Java object, so its handle is passed directly and no
				// local reference is created for it. Only the cache key string has to be deleted.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Keeps the JSONObject wrapper alive across the call so its Java reference stays
				// valid while Java reads it.
				GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonInputStream", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromJsonInputStream (global::System.IO.Stream? stream, string? cacheKey)
		{
			// InputStreamAdapter exposes the managed System.IO.Stream to Java as a
			// java.io.InputStream local reference. Unlike ZipInputStream in FromZipStream, the
			// caller passes a .NET stream here, not a Java object.
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonInputStream.(Ljava/io/InputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The adapted stream handle goes into slot zero with no null check of its own.
				// ToLocalJniHandle is the step that decides what handle a given stream produces.
				__args [0] = new JniArgumentValue (native_stream);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the local reference to the adapter. The managed stream is not
				// closed or disposed anywhere in this method, so disposing it stays the caller's
				// job.
				JNIEnv.DeleteLocalRef (native_stream);
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Keeps the managed stream reachable while Java may still be reading through the
				// adapter during the call.
				GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonInputStreamSync' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonInputStreamSync", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromJsonInputStreamSync (global::System.IO.Stream? stream, string? cacheKey)
		{
			// The synchronous form of FromJsonInputStream. It prepares the stream and key the same
			// way and differs only in the signature key and the LottieResult return.
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonInputStreamSync.(Ljava/io/InputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stream);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whether the Java call returns or throws. The
				// stream adapter and the cache key are independent of each other, so the order of
				// deletion does not matter.
				JNIEnv.DeleteLocalRef (native_stream);
				JNIEnv.DeleteLocalRef (native_cacheKey);
				GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonReader' and count(parameter)=2 and parameter[1][@type='com.airbnb.lottie.parser.moshi.JsonReader'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonReader", "(Lcom/airbnb/lottie/parser/moshi/JsonReader;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromJsonReader (global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader? reader, string? cacheKey)
		{
			// The reader is a bound Java type from the parser.moshi package, so it is passed by
			// handle like the other Java object arguments. Only the cache key becomes a new local
			// reference.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonReader.(Lcom/airbnb/lottie/parser/moshi/JsonReader;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader maps to IntPtr.Zero. Whether the Java method accepts that is
				// decided on the Java side, not here.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// The reader wrapper must outlive the call, because Java holds only the raw handle
				// copied into __args.
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonReaderSync' and count(parameter)=2 and parameter[1][@type='com.airbnb.lottie.parser.moshi.JsonReader'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonReaderSync", "(Lcom/airbnb/lottie/parser/moshi/JsonReader;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromJsonReaderSync (global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader? reader, string? cacheKey)
		{
			// The synchronous counterpart of FromJsonReader. It takes the same two arguments and
			// returns a LottieResult.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonReaderSync.(Lcom/airbnb/lottie/parser/moshi/JsonReader;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the wrapped result, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Keeps the reader alive past the native call, as in FromJsonReader.
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromJsonString (string? json, string? cacheKey)
		{
			// Both arguments are strings, so the whole JSON text is copied into a new Java string
			// before the call. For a large document that copy is the main cost of this wrapper.
			IntPtr native_json = JNIEnv.NewString (json);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonString.(Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_json);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the task wrapper built from the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is no GC.KeepAlive here, because neither argument is a managed peer of a
				// Java object. The two local strings this method created are all it has to
				// release.
				JNIEnv.DeleteLocalRef (native_json);
				JNIEnv.DeleteLocalRef (native_cacheKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonStringSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonStringSync", "(Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromJsonStringSync (string? json, string? cacheKey)
		{
			// The synchronous form of FromJsonString, which also copies the JSON text into a Java
			// string.
			IntPtr native_json = JNIEnv.NewString (json);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonStringSync.(Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_json);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a LottieResult.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the JSON and cache-key strings. If they were not deleted, each call
				// would leave two local references behind.
				JNIEnv.DeleteLocalRef (native_json);
				JNIEnv.DeleteLocalRef (native_cacheKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromJsonSync' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonSync", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		[Obsolete ("deprecated")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromJsonSync (global::Org.Json.JSONObject? json, string? cacheKey)
		{
			// Deprecated like FromJson. It passes the JSONObject by handle and converts only the
			// cache key.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromJsonSync.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns a LottieResult built from the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromRawRes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("fromRawRes", "(Landroid/content/Context;I)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromRawRes (global::Android.Content.Context? context, int rawRes)
		{
			// The signature (Landroid/content/Context;I) is a Context followed by a Java int.
			// Because the resource id travels by value, no local reference is created.
			const string __id = "fromRawRes.(Landroid/content/Context;I)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is copied straight into the argument slot. For example, a rawRes of
				// 2131755008 reaches Java as the same 32-bit value.
				__args [1] = new JniArgumentValue (rawRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No DeleteLocalRef is needed because this overload creates no local references.
				// Only the context has to be kept alive.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromRawRes' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromRawRes", "(Landroid/content/Context;ILjava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromRawRes (global::Android.Content.Context? context, int rawRes, string? cacheKey)
		{
			// Adds a cache key to FromRawRes. That key is the only argument that needs a local
			// reference, and it is freed in finally.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromRawRes.(Landroid/content/Context;ILjava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rawRes);
				// The cache key goes in the third slot, after the int, following the order of the
				// signature.
				__args [2] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromRawResSync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("fromRawResSync", "(Landroid/content/Context;I)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromRawResSync (global::Android.Content.Context? context, int rawRes)
		{
			// The synchronous overload without a cache key. Like the first FromRawRes, it creates
			// no local references.
			const string __id = "fromRawResSync.(Landroid/content/Context;I)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rawRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the LottieResult wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromRawResSync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromRawResSync", "(Landroid/content/Context;ILjava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromRawResSync (global::Android.Content.Context? context, int rawRes, string? cacheKey)
		{
			// The synchronous overload with a cache key. It follows the same path as the
			// three-argument FromRawRes but returns a LottieResult.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromRawResSync.(Landroid/content/Context;ILjava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rawRes);
				__args [2] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// The context must stay reachable until after the call, because only its raw
				// handle was placed in __args.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromUrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromUrl", "(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromUrl (global::Android.Content.Context? context, string? url)
		{
			// The URL is sent as a Java string. This wrapper does not check or parse it; any
			// validation happens in the Java method.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "fromUrl.(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the task wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the URL string once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromUrl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromUrl (global::Android.Content.Context? context, string? url, string? cacheKey)
		{
			// Two local strings: the URL, then the cache key. Their slot order must match the
			// order of the two String entries in the signature.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Keeps the context alive for the length of the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromUrlSync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromUrlSync", "(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromUrlSync (global::Android.Content.Context? context, string? url)
		{
			// The synchronous counterpart of the two-argument FromUrl, returning a LottieResult.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "fromUrlSync.(Landroid/content/Context;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps whatever object the Java method returns, or null when the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromUrlSync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromUrlSync", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromUrlSync (global::Android.Content.Context? context, string? url, string? cacheKey)
		{
			// The synchronous URL overload with a cache key. It follows the same preparation as
			// the three-argument FromUrl.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromUrlSync.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local strings regardless of how the call ends.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_cacheKey);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromZipStream' and count(parameter)=2 and parameter[1][@type='java.util.zip.ZipInputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromZipStream", "(Ljava/util/zip/ZipInputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieTask? FromZipStream (global::Java.Util.Zip.ZipInputStream? inputStream, string? cacheKey)
		{
			// ZipInputStream is already a Java object, so its handle is passed as is. Only the
			// cache key is converted, which is why there is no stream adapter here as there is in
			// FromJsonInputStream.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromZipStream.(Ljava/util/zip/ZipInputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null inputStream is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((inputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputStream).Handle);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Keeps the managed ZipInputStream wrapper alive so its Java reference stays valid
				// during the call. This method does not close the stream.
				GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='fromZipStreamSync' and count(parameter)=2 and parameter[1][@type='java.util.zip.ZipInputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromZipStreamSync", "(Ljava/util/zip/ZipInputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;", "")]
		public unsafe static global::Com.Airbnb.Lottie.LottieResult? FromZipStreamSync (global::Java.Util.Zip.ZipInputStream? inputStream, string? cacheKey)
		{
			// The synchronous form of FromZipStream, with the same argument handling.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			const string __id = "fromZipStreamSync.(Ljava/util/zip/ZipInputStream;Ljava/lang/String;)Lcom/airbnb/lottie/LottieResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputStream).Handle);
				__args [1] = new JniArgumentValue (native_cacheKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the wrapped LottieResult, or null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
				// Keeps the stream wrapper alive past the native call, matching FromZipStream.
				GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieCompositionFactory']/method[@name='setMaxCacheSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMaxCacheSize", "(I)V", "")]
		public unsafe static void SetMaxCacheSize (int size)
		{
			// The signature (I)V takes one Java int and returns nothing. The value is forwarded
			// unchanged, and any range checking is done by the Java method.
			const string __id = "setMaxCacheSize.(I)V";
			// There is no try/finally here, because the only argument is an int: nothing is
			// created that needs deleting, and no managed object needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
