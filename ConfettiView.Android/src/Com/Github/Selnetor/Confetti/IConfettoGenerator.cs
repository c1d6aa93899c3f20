using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Selnetor.Confetti
{
	/// <summary>
	/// <para>Makes the confetti of a <c>ConfettiManager</c>, one each time the manager asks for a new one.</para><para></para>
	/// </summary>
	/// <java-name>com/github/selnetor/confetti/ConfettoGenerator</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.github.selnetor.confetti']/interface[@name='ConfettoGenerator']"
	[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettoGenerator", "", "Com.Github.Selnetor.Confetti.IConfettoGeneratorInvoker")]
	public partial interface IConfettoGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Generate a new confetto, using the manager's <c>Random</c> for whatever should vary.</para><para></para>
		/// </summary>
		/// <java-name>generateConfetto</java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.selnetor.confetti']/interface[@name='ConfettoGenerator']/method[@name='generateConfetto' and count(parameter)=1 and parameter[1][@type='java.util.Random']]"
		[global::Android.Runtime.Register ("generateConfetto", "(Ljava/util/Random;)Lcom/github/selnetor/confetti/confetto/Confetto;", "GetGenerateConfetto_Ljava_util_Random_Handler:Com.Github.Selnetor.Confetti.IConfettoGeneratorInvoker, ConfettiView.Android")]
		global::Com.Github.Selnetor.Confetti.Confetto.Confetto GenerateConfetto (global::Java.Util.Random random);

	}

	[global::Android.Runtime.Register ("com/github/selnetor/confetti/ConfettoGenerator", DoNotGenerateAcw=true)]
	internal partial class IConfettoGeneratorInvoker : global::Java.Lang.Object, IConfettoGenerator {

		/// <summary>
		/// This is the class handle for the generator interface. Validate uses it for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// class_ref here is the instance field below: the class of the wrapped Java object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, filled in by the
		/// constructor and released by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IConfettoGenerator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfettoGenerator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.github.selnetor.confetti.ConfettoGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfettoGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate? cb_generateConfetto_Ljava_util_Random_;
#pragma warning disable 0169
		static Delegate GetGenerateConfetto_Ljava_util_Random_Handler ()
		{
			if (cb_generateConfetto_Ljava_util_Random_ == null)
				cb_generateConfetto_Ljava_util_Random_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateConfetto_Ljava_util_Random_);
			return cb_generateConfetto_Ljava_util_Random_;
		}

		/// <summary>
		/// Java calls this when it asks a managed generator for a confetto. The returned confetto
		/// goes back as a local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GenerateConfetto_Ljava_util_Random_ (IntPtr jnienv, IntPtr native__this, IntPtr native_random)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.IConfettoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var random = global::Java.Lang.Object.GetObject<global::Java.Util.Random> (native_random, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateConfetto (random));
		}
#pragma warning restore 0169

		IntPtr id_generateConfetto_Ljava_util_Random_;
		public unsafe global::Com.Github.Selnetor.Confetti.Confetto.Confetto GenerateConfetto (global::Java.Util.Random random)
		{
			if (id_generateConfetto_Ljava_util_Random_ == IntPtr.Zero)
				id_generateConfetto_Ljava_util_Random_ = JNIEnv.GetMethodID (class_ref, "generateConfetto", "(Ljava/util/Random;)Lcom/github/selnetor/confetti/confetto/Confetto;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (random);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateConfetto_Ljava_util_Random_, __args);
			// The returned local reference is handed to the wrapper, which takes it over.
			return global::Java.Lang.Object.GetObject<global::Com.Github.Selnetor.Confetti.Confetto.Confetto> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/selnetor/confetti/ConfettoGenerator", typeof (IConfettoGeneratorInvoker));

	}
}
