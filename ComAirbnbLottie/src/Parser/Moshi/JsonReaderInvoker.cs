/*
 * Gives the runtime a concrete JsonReader to wrap Java reader objects, because JsonReader itself
 * is abstract. It is registered under the same Java class name and is internal, so managed code
 * sees it only as a JsonReader. Every override forwards to the Java method through InvokeAbstract
 * calls, which dispatch virtually so the Java object's own implementation runs. Results come back
 * as .NET values: strings through GetString, tokens through GetObject, and primitives directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Airbnb.Lottie.Parser.Moshi
{
	[global::Android.Runtime.Register ("com/airbnb/lottie/parser/moshi/JsonReader", DoNotGenerateAcw=true)]
	internal class JsonReaderInvoker : JsonReader {
		/// <summary>
		/// Called with a Java object's handle; transfer tells the base class whether this wrapper
		/// takes over the reference.
		/// </summary>
		public JsonReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Own member table, keyed to JsonReaderInvoker but naming the same Java class, so
			// method lookups resolve against that class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public override unsafe bool HasNext {
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				const string __id = "hasNext.()Z";
				// Abstract invocation dispatches virtually, so whichever concrete Java reader this
				// object wraps answers hasNext.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("beginArray", "()V", "GetBeginArrayHandler")]
		public override unsafe void BeginArray ()
		{
			const string __id = "beginArray.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("beginObject", "()V", "GetBeginObjectHandler")]
		public override unsafe void BeginObject ()
		{
			const string __id = "beginObject.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("endArray", "()V", "GetEndArrayHandler")]
		public override unsafe void EndArray ()
		{
			const string __id = "endArray.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("endObject", "()V", "GetEndObjectHandler")]
		public override unsafe void EndObject ()
		{
			const string __id = "endObject.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("nextBoolean", "()Z", "GetNextBooleanHandler")]
		public override unsafe bool NextBoolean ()
		{
			const string __id = "nextBoolean.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("nextDouble", "()D", "GetNextDoubleHandler")]
		public override unsafe double NextDouble ()
		{
			const string __id = "nextDouble.()D";
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("nextInt", "()I", "GetNextIntHandler")]
		public override unsafe int NextInt ()
		{
			const string __id = "nextInt.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("nextName", "()Ljava/lang/String;", "GetNextNameHandler")]
		public override unsafe string NextName ()
		{
			const string __id = "nextName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString takes over the local reference and copies it into a .NET string;
			// NextString below does the same.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("nextString", "()Ljava/lang/String;", "GetNextStringHandler")]
		public override unsafe string NextString ()
		{
			const string __id = "nextString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("peek", "()Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;", "GetPeekHandler")]
		public override unsafe global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token Peek ()
		{
			const string __id = "peek.()Lcom/airbnb/lottie/parser/moshi/JsonReader$Token;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Token constant comes back as a local reference, which GetObject wraps and
			// releases.
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("selectName", "(Lcom/airbnb/lottie/parser/moshi/JsonReader$Options;)I", "GetSelectName_Lcom_airbnb_lottie_parser_moshi_JsonReader_Options_Handler")]
		public override unsafe int SelectName (global::Com.Airbnb.Lottie.Parser.Moshi.JsonReader.Options p0)
		{
			const string __id = "selectName.(Lcom/airbnb/lottie/parser/moshi/JsonReader$Options;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options argument is passed to Java as a null reference, and the Java
				// implementation decides what happens next.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("skipName", "()V", "GetSkipNameHandler")]
		public override unsafe void SkipName ()
		{
			const string __id = "skipName.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("skipValue", "()V", "GetSkipValueHandler")]
		public override unsafe void SkipValue ()
		{
			const string __id = "skipValue.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			// Forwards to the Java reader's close; this method releases nothing on the managed
			// side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Built once per type and used by every forwarding call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/parser/moshi/JsonReader", typeof (JsonReaderInvoker));

	}
}
