// Stand-in of Mono.Android's Java.Lang.Object, Java.Lang.Throwable and Java.Lang.Enum: managed
// peers of objects in the emulated Java VM (Vm/). Only the members the bindings and tests call.
using System;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>Wraps an existing Java object; the wrapper becomes its peer if it has none.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>
		/// Gives a managed subclass (a class the user writes) a Java object of its own, whose class
		/// (an ACW class) sends the Java calls it overrides to the managed code.
		/// </summary>
		public Object ()
		{
			var o = Vm.Enter (() => {
				var acw = Vm.Allocate (GetType ());
				Vm.Construct (acw, "()V", global::System.Array.Empty<object?> ());
				return acw;
			});
			SetHandle (Vm.Handle (o), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.SetPeer (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetPeer (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>Drops the peer: a later GetObject of the same Java object makes a new wrapper.</summary>
		protected virtual void Dispose (bool disposing)
		{
			Vm.ClearPeer (handle, this);
			handle = IntPtr.Zero;
		}

		public override string? ToString () =>
			handle == IntPtr.Zero ? base.ToString () : (string?) Vm.Enter (() => Vm.Call (Vm.Deref (handle)!, "toString", "()Ljava/lang/String;"));

		public override bool Equals (object? obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj is not IJavaObject other || handle == IntPtr.Zero)
				return false;
			return (bool) Vm.Enter (() => Vm.Call (Vm.Deref (handle)!, "equals", "(Ljava/lang/Object;)Z", Vm.Deref (other.Handle)))!;
		}

		public override int GetHashCode () =>
			handle == IntPtr.Zero ? base.GetHashCode () : (int) Vm.Enter (() => Vm.Call (Vm.Deref (handle)!, "hashCode", "()I"))!;
	}

	/// <summary>A Java exception in managed code: a System.Exception whose Message is the Java message.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : global::System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
			Vm.SetPeer (handle, this);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		public override string Message => (string?) Vm.Enter (() => Vm.Call (Vm.Deref (handle)!, "getMessage", "()Ljava/lang/String;")) ?? "";

		public override string ToString () => (string) Vm.Enter (() => Vm.Call (Vm.Deref (handle)!, "toString", "()Ljava/lang/String;"))!;

		public void Dispose ()
		{
			Vm.ClearPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
