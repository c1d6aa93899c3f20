/*
 * Binds the Java JSON token reader to .NET in both directions: managed code calls the Java
 * implementation over JNI, and Java code can call back into a managed subclass that overrides the
 * abstract members. Each abstract member's Register attribute names a connector method. The
 * connector lazily builds and caches a delegate around a static n_ method, which maps the Java
 * receiver to its managed peer and forwards the call. Path, Of, the Token constants and Options.Of
 * call Java directly through the per-class _members tables. Options is the name set handed to
 * SelectName, and Token wraps the Java enum that Peek returns.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Airbnb.Lottie.Parser.Moshi
{
	/// <summary>
	/// Reads a JSON encoded value as a stream of tokens. This stream includes both literal values (strings,
	/// numbers, booleans, and nulls) as well as the begin and end delimiters of objects and arrays.
	/// </summary>
	[global::Android.Runtime.Register("com/airbnb/lottie/parser/moshi/JsonReader", DoNotGenerateAcw = true)]
	public abstract class JsonReader : global::Java.Lang.Object, global::Java.IO.ICloseable, global::System.IDisposable
	{
		
		/// <summary>
		/// Abstract, like the other token-stream members below except Path and Of, so a subclass
		/// must supply it. For Java callers, the getter's Register attribute names
		/// GetHasNextHandler as the connector that reaches that override.
		/// </summary>
		public abstract bool HasNext {
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler")]
			get;
		}

		/// <summary>
		/// Consumes the next token from the JSON stream and asserts that it is the beginning of a new array.
		/// </summary>
		[global::Android.Runtime.Register ("beginArray", "()V", "GetBeginArrayHandler")]
		public abstract void BeginArray ();

		/// <summary>
		/// Consumes the next token from the JSON stream and asserts that it is the beginning of a new
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("beginObject", "()V", "GetBeginObjectHandler")]
		public abstract void BeginObject ();

		/// <summary>
		/// Consumes the next token from the JSON stream and asserts that it is the end of the current
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("endArray", "()V", "GetEndArrayHandler")]
		public abstract void EndArray ();

		/// <summary>
		/// Consumes the next token from the JSON stream and asserts that it is the end of the current
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("endObject", "()V", "GetEndObjectHandler")]
		public abstract void EndObject ();

		/// <summary>
		/// Returns a Java boolean (signature ()Z). On a reader wrapped by JsonReaderInvoker, a
		/// managed call is forwarded to Java's own nextBoolean instead of running managed code.
		/// </summary>
		[global::Android.Runtime.Register ("nextBoolean", "()Z", "GetNextBooleanHandler")]
		public abstract bool NextBoolean ();

		/// <summary>
		/// Signature ()D: the value crosses JNI as a 64-bit double with no conversion in either
		/// direction.
		/// </summary>
		[global::Android.Runtime.Register ("nextDouble", "()D", "GetNextDoubleHandler")]
		public abstract double NextDouble ();

		/// <summary>
		/// Signature ()I: a 32-bit Java int, which matches .NET int exactly, so no narrowing or
		/// widening happens at the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("nextInt", "()I", "GetNextIntHandler")]
		public abstract int NextInt ();

		/// <summary>
		/// Returns the name as a .NET string; when Java calls a managed override, n_NextName turns
		/// the result back into a newly created Java string.
		/// </summary>
		[global::Android.Runtime.Register ("nextName", "()Ljava/lang/String;", "GetNextNameHandler")]
		public abstract string NextName ();

		/// <summary>
		/// Same string round trip as NextName: managed results become Java strings in n_NextString,
		/// and Java results become .NET strings in the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("nextString", "()Ljava/lang/String;", "GetNextStringHandler")]
		public abstract string NextString ();

		/// <summary>
		/// Returns the type of the next token without consuming it.
		/// </summary>
		[global::Android.Runtime.Register ("peek", "()Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;", "GetPeekHandler")]
		public abstract global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token Peek ();

		/// <summary>
		/// Returns the index within {@code options} of the current property name, or -1 if it doesn't match any of the expected
		/// names.
		/// </summary>
		[global::Android.Runtime.Register ("selectName", "(Lcom/airbnb/lottie/parser/moshi/JsonReader$Options;)I", "GetSelectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_Handler")]
		public abstract int SelectName (global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Options p0);

		/// <summary>
		/// Skips the next property name.
		/// </summary>
		[global::Android.Runtime.Register ("skipName", "()V", "GetSkipNameHandler")]
		public abstract void SkipName ();

		/// <summary>
		/// Skips the next value recursively. If it is an object or array, all nested elements are skipped.
		/// </summary>
		[global::Android.Runtime.Register ("skipValue", "()V", "GetSkipValueHandler")]
		public abstract void SkipValue ();

		/// <summary>
		/// Closes this JSON source and releases any resources associated with it.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Connector delegate cache, null until GetHasNextHandler first runs. Because the field is
		/// static, the delegate stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_hasNext;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by HasNext's Register attribute; the binding runtime asks for it when
		/// registering a managed subclass's native methods, and repeated calls reuse one delegate.
		/// </summary>
		static Delegate GetHasNextHandler ()
		{
			// There is no lock, so concurrent first calls may each create a delegate and the last
			// assignment is kept; both wrap n_HasNext, so either one serves.
			if (cb_hasNext is null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Native entry point bound to Java's hasNext on a managed subclass: jnienv is the calling
		/// thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static bool n_HasNext (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame and
			// must not be released here. The ! assumes a peer is found; if GetObject returns null,
			// the next line throws.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a path to the current location in the JSON value.
		/// </summary>
		public unsafe global::System.String? Path {
			// Registered with an empty connector, so unlike the abstract members, Java never
			// routes getPath into a managed version.
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				// Method name plus JNI signature, the key _members uses to look up the Java
				// method; a mismatch only shows up when the call is made, not at compile time.
				const string __id = "getPath.()Ljava/lang/String;";

				// Nonvirtual call: Java's JsonReader.getPath runs even when the receiver's Java
				// class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the beginArray connector, filled once by GetBeginArrayHandler and shared by
		/// every registration after that.
		/// </summary>
		static Delegate? cb_beginArray;
#pragma warning disable 0169
		static Delegate GetBeginArrayHandler ()
		{
			// The cast picks the shape PP_V (environment and receiver pointers in, nothing out),
			// which must match n_BeginArray or the method-group conversion does not compile.
			if (cb_beginArray is null)
				cb_beginArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginArray);
			return cb_beginArray;
		}

		static void n_BeginArray (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginArray ();
		}
#pragma warning restore 0169

		static Delegate? cb_beginObject;
#pragma warning disable 0169
		static Delegate GetBeginObjectHandler ()
		{
			if (cb_beginObject is null)
				cb_beginObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginObject);
			return cb_beginObject;
		}

		/// <summary>
		/// Same routing as n_BeginArray: the Java receiver is mapped to its managed peer, then that
		/// peer's BeginObject override runs.
		/// </summary>
		static void n_BeginObject (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginObject ();
		}
#pragma warning restore 0169

		static Delegate? cb_endArray;
#pragma warning disable 0169
		static Delegate GetEndArrayHandler ()
		{
			if (cb_endArray is null)
				cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndArray);
			return cb_endArray;
		}

		/// <summary>
		/// Java reaches this only for managed subclasses; a reader implemented in Java handles
		/// endArray itself, without crossing into .NET.
		/// </summary>
		static void n_EndArray (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndArray ();
		}
#pragma warning restore 0169

		static Delegate? cb_endObject;
#pragma warning disable 0169
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject is null)
				cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndObject);
			return cb_endObject;
		}

		static void n_EndObject (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndObject ();
		}
#pragma warning restore 0169

		static Delegate? cb_nextBoolean;
#pragma warning disable 0169
		static Delegate GetNextBooleanHandler ()
		{
			// PP_Z because n_NextBoolean returns a value; the delegate type has to match its two
			// pointer parameters and its bool return.
			if (cb_nextBoolean is null)
				cb_nextBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NextBoolean);
			return cb_nextBoolean;
		}

		static bool n_NextBoolean (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextBoolean ();
		}
#pragma warning restore 0169

		static Delegate? cb_nextDouble;
#pragma warning disable 0169
		static Delegate GetNextDoubleHandler ()
		{
			// PP_D carries the double result back to Java unchanged.
			if (cb_nextDouble is null)
				cb_nextDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_NextDouble);
			return cb_nextDouble;
		}

		static double n_NextDouble (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextDouble ();
		}
#pragma warning restore 0169

		static Delegate? cb_nextInt;
#pragma warning disable 0169
		static Delegate GetNextIntHandler ()
		{
			if (cb_nextInt is null)
				cb_nextInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextInt);
			return cb_nextInt;
		}

		static int n_NextInt (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextInt ();
		}
#pragma warning restore 0169

		static Delegate? cb_nextName;
#pragma warning disable 0169
		static Delegate GetNextNameHandler ()
		{
			if (cb_nextName is null)
				cb_nextName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextName);
			return cb_nextName;
		}

		/// <summary>
		/// Returns an IntPtr because JNI expects a reference to a Java string, not a .NET string.
		/// </summary>
		static IntPtr n_NextName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference holding the managed name; that
			// reference is the value Java's caller of nextName receives.
			return JNIEnv.NewString (__this.NextName ());
		}
#pragma warning restore 0169

		static Delegate? cb_nextString;
#pragma warning disable 0169
		static Delegate GetNextStringHandler ()
		{
			if (cb_nextString is null)
				cb_nextString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextString);
			return cb_nextString;
		}

		static IntPtr n_NextString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_NextName, with the string value converted into a new Java string
			// reference.
			return JNIEnv.NewString (__this.NextString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a new instance that reads UTF-8 encoded JSON from {@code source}.
		/// </summary>
		[global::Android.Runtime.Register ("of", "(Lokio/BufferedSource;)Lcom/airbnb/lottie/parser/moshi/JsonReader;", "")]
		public static unsafe global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader? Of (global::Square.OkIO.IBufferedSource? source)
		{
			// JNI key for the static factory; the Java-side parameter is an Okio BufferedSource.
			const string __id = "of.(Lokio/BufferedSource;)Lcom/airbnb/lottie/parser/moshi/JsonReader;";
			try {
				// A single argument slot allocated on the stack, which lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a null JNI reference. Otherwise the interface is cast
				// to Java.Lang.Object to get its handle, so a source that is not a Java-backed
				// object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((source is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Static call, so no receiver is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned Java reader in a managed peer and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds source until after the Java call, so its wrapper cannot be
				// collected and its handle released while Java is still reading it.
				global::System.GC.KeepAlive (source);
			}
		}

		static Delegate? cb_peek;
#pragma warning disable 0169
		static Delegate GetPeekHandler ()
		{
			if (cb_peek is null)
				cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Peek);
			return cb_peek;
		}

		static IntPtr n_Peek (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a local reference to the Token's Java enum object, so Java
			// receives one of its own enum constants.
			return JNIEnv.ToLocalJniHandle (__this.Peek ());
		}
#pragma warning restore 0169

		static Delegate? cb_selectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_;
#pragma warning disable 0169
		static Delegate GetSelectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_Handler ()
		{
			// PPL_I: environment, receiver and one object argument in, an int out, matching
			// n_SelectName's signature.
			if (cb_selectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_ is null)
				cb_selectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SelectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_);
			return cb_selectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_;
		}

		/// <summary>
		/// Native entry for selectName: both the receiver and the Options argument arrive as raw
		/// references and are mapped to their managed peers before dispatch.
		/// </summary>
		static int n_SelectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Also DoNotTransfer, because the caller keeps ownership of the options reference. A
			// null handle yields null, which the ! lets through to SelectName.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Options> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The index goes straight back to Java; per the doc above, -1 means the current name
			// matched none of the options.
			return __this.SelectName (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_skipName;
#pragma warning disable 0169
		static Delegate GetSkipNameHandler ()
		{
			if (cb_skipName is null)
				cb_skipName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipName);
			return cb_skipName;
		}

		static void n_SkipName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's skipName on a managed subclass to its SkipName override.
			__this.SkipName ();
		}
#pragma warning restore 0169

		static Delegate? cb_skipValue;
#pragma warning disable 0169
		static Delegate GetSkipValueHandler ()
		{
			if (cb_skipValue is null)
				cb_skipValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipValue);
			return cb_skipValue;
		}

		static void n_SkipValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's skipValue to SkipValue; how nested values are skipped is left to the
			// override.
			__this.SkipValue ();
		}
#pragma warning restore 0169

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's close to the managed Close override.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table for this Java class and its member lookups, used by Path and Of;
		/// JsonReaderInvoker keeps its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/parser/moshi/JsonReader", typeof (JsonReader));

		internal static IntPtr class_ref {
			// Raw JNI class handle for the bound Java class, read from the peer type in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table, so calls made through the base class
			// resolve against the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same Java class handle as class_ref, for the runtime's member lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether the new wrapper takes
		/// ownership of javaReference. It is protected because only subclasses such as the invoker
		/// can be created.
		/// </summary>
		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1707
		/// <summary>
		/// A set of strings to be chosen with <code>selectName</code>.
		/// </summary>
		[global::Android.Runtime.Register ("com/airbnb/lottie/parser/moshi/JsonReader$Options", DoNotGenerateAcw=true)]
		public sealed class Options : global::Java.Lang.Object {
#pragma warning restore CA1707

			/// <summary>
			/// Own member table for the nested Java class, whose JNI name uses $ for nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/parser/moshi/JsonReader$Options", typeof (Options));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal: outside this assembly, Options instances come only from Of.
			/// </summary>
			internal Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds the Java-side name set; SelectName's result is a position in this array, so
			/// with Of("a", "b") a current name "b" gives 1.
			/// </summary>
			[global::Android.Runtime.Register ("of", "([Ljava/lang/String;)Lcom/airbnb/lottie/parser/moshi/JsonReader$Options;", "")]
			public static unsafe global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Options? Of (params string[]? strings)
			{
				const string __id = "of.([Ljava/lang/String;)Lcom/airbnb/lottie/parser/moshi/JsonReader$Options;";
				// NewArray copies the managed strings into a new Java String[] local reference
				// before the call.
				var native_strings = JNIEnv.NewArray (strings);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_strings);
					// Static factory call with the array as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject wraps the returned Options and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both cleanup steps are skipped when strings is null.
					if (strings != null) {
						// Copies the Java array back into the managed array, so the params array
						// holds whatever Java left in it.
						JNIEnv.CopyArray (native_strings, strings);
						// Frees the local array reference, which is no longer needed once Options
						// has been built.
						JNIEnv.DeleteLocalRef (native_strings);
					}
					// Keeps the managed array reachable until the call and the copy-back have
					// finished.
					global::System.GC.KeepAlive (strings);
				}
			}

		}

#pragma warning disable CA1707
		/// <summary>
		/// A structure, name, or value type in a JSON-encoded string.
		/// </summary>
		[global::Android.Runtime.Register ("com/airbnb/lottie/parser/moshi/JsonReader$Token", DoNotGenerateAcw=true)]
		public sealed class Token : global::Java.Lang.Enum {
#pragma warning restore CA1707


			/// <summary>
			/// Each constant is read from the Java enum's static field on every access; nothing is
			/// cached on the .NET side.
			/// </summary>
			[global::Android.Runtime.Register ("BEGIN_ARRAY")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? BeginArray {
				get {
					const string __id = "BEGIN_ARRAY.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					// Reads the static field by name plus type signature and returns a local
					// reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the enum constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BEGIN_OBJECT")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? BeginObject {
				get {
					const string __id = "BEGIN_OBJECT.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BOOLEAN")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? Boolean {
				get {
					const string __id = "BOOLEAN.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("END_ARRAY")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? EndArray {
				get {
					const string __id = "END_ARRAY.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Corresponds to the Java constant END_DOCUMENT; the .NET property names are
			/// Pascal-cased versions of the Java names.
			/// </summary>
			[global::Android.Runtime.Register ("END_DOCUMENT")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? EndDocument {
				get {
					const string __id = "END_DOCUMENT.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("END_OBJECT")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? EndObject {
				get {
					const string __id = "END_OBJECT.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NAME is the token for a property name inside an object, the state in which NextName,
			/// SelectName and SkipName apply.
			/// </summary>
			[global::Android.Runtime.Register ("NAME")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? Name {
				get {
					const string __id = "NAME.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NULL is a JSON null literal, which is distinct from a null .NET reference returned
			/// by these getters.
			/// </summary>
			[global::Android.Runtime.Register ("NULL")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? Null {
				get {
					const string __id = "NULL.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NUMBER")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? Number {
				get {
					const string __id = "NUMBER.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STRING")]
			public static global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? String {
				get {
					const string __id = "STRING.Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested enum class, used by the constant getters, ValueOf and
			/// Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/parser/moshi/JsonReader$Token", typeof (Token));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal: callers obtain Token instances from the static constants, ValueOf, Values
			/// or Peek.
			/// </summary>
			internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Expects the Java constant name, for example "BEGIN_ARRAY" rather than the .NET
			/// property name BeginArray; Java's Enum.valueOf throws for names it does not define.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;", "")]
			public static unsafe global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
				// Converts the managed name into a Java string local reference for the call.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching enum constant and takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string in finally, so it is released even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's enum values() returns a new array of every constant in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;", "")]
			public static unsafe global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token?[]? Values ()
			{
				const string __id = "values.()[Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
				// Static call with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a .NET Token array, wrapping each element
				// and taking over the returned local reference.
				return (global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token));
			}

		}

	}
}
