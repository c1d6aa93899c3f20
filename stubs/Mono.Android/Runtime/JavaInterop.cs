// Stand-in of Java.Interop (part of Mono.Android's runtime): peer member tables, argument values,
// object references and the event helper the bindings use, over the emulated Java VM in Vm/.
// Only the members the bindings call.
using System;
using System.Collections.Generic;
using JavaVm;

namespace Java.Interop {
	/// <summary>A JNI object reference: here simply the handle of the emulated VM.</summary>
	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a union of the Java primitive types and a reference.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[System.Runtime.InteropServices.FieldOffset (0)] internal byte z;
		[System.Runtime.InteropServices.FieldOffset (0)] internal int i;
		[System.Runtime.InteropServices.FieldOffset (0)] internal long j;
		[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
		[System.Runtime.InteropServices.FieldOffset (0)] internal double d;
		[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }

		/// <summary>Reads the arguments of a signature as Java values.</summary>
		internal static unsafe object?[] Read (string signature, JniArgumentValue* args)
		{
			var (ps, _) = JClass.ParseSignature (signature);
			var r = new object?[ps.Length];
			for (int n = 0; n < ps.Length; n++)
				r [n] = args [n].As (ps [n]);
			return r;
		}

		internal object? As (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return z != 0;
			// Java.Interop's JniArgumentValue also has sbyte, char, short and double constructors;
			// this one has none, so byte, char and short arguments are read back from the int
			// field.
			case 'B': return (sbyte) i;
			case 'C': return (char) i;
			case 'S': return (short) i;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return Vm.Deref (l);
			}
		}
	}

	/// <summary>What a Java.Lang.Object is to the runtime.</summary>
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>A Java class as the peer members see it.</summary>
	public sealed class JniType {
		readonly string name;
		JClass? cls;

		internal JniType (string name) { this.name = name; }

		/// <summary>
		/// Java.Interop's JniType looks its class up in the constructor and throws if it is
		/// missing; here the lookup waits until Class is first used, so a wrong name fails at the
		/// first call, and the found class is then kept.
		/// </summary>
		internal JClass Class => cls ??= Vm.Enter (() => JClass.ForName (name));

		public JniObjectReference PeerReference => new JniObjectReference (Vm.Handle (Class));
	}

	/// <summary>The member table of one bound Java class: ids resolve by "name.signature".</summary>
	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			// Java.Interop's JniPeerMembers does not do this: here building a member table also
			// indexes the peer type's assembly in TypeManager, once per assembly, so its
			// [Register] types can later be found by JNI name.
			TypeManager.See (managedPeerType.Assembly);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string id)
		{
			int dot = id.IndexOf ('.');
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;
		readonly Dictionary<JObject, (string signature, object?[] args)> pending = new Dictionary<JObject, (string, object?[])> ();

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// For the exact binding type, creates and constructs the Java object. For a managed subclass
		/// it only allocates the object of its ACW class; FinishCreateInstance runs the constructor.
		/// </summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var args = JniArgumentValue.Read (constructorSignature, parameters);
			return Vm.Enter (() => {
				if (declaringType == members.ManagedPeerType) {
					var o = members.JniPeerType.Class.Constructor (constructorSignature).Invoke (null, args);
					return new JniObjectReference (Vm.Handle (o));
				}
				var acw = Vm.Allocate (declaringType);
				lock (pending)
					pending [acw] = (constructorSignature, args);
				return new JniObjectReference (Vm.Handle (acw));
			});
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = Vm.DerefObject (self.PeerReference.Handle);
			(string signature, object?[] args) p;
			lock (pending) {
				if (!pending.Remove (o, out p))
					return;
			}
			Vm.Enter<object?> (() => { Vm.Construct (o, p.signature, p.args); return null; });
		}

		/// <summary>
		/// From the exact binding type the call is virtual; from a managed subclass it runs the Java
		/// class's own method, so an override that calls base does not loop.
		/// </summary>
		unsafe object? Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters, bool? isVirtual)
		{
			var (name, signature) = JniPeerMembers.Split (id);
			var target = Vm.DerefObject (self.PeerReference.Handle);
			var args = JniArgumentValue.Read (signature, parameters);
			bool virt = isVirtual ?? self.GetType () == members.ManagedPeerType;
			return Vm.Enter (() => (virt ? target.Class : members.JniPeerType.Class).Method (name, signature).Invoke (target, args));
		}

		static JniObjectReference Ref (object? value) => new JniObjectReference (Vm.Handle (value));

		public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (id, self, parameters, null);
		public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (id, self, parameters, null)!;
		public unsafe float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (id, self, parameters, null)!;
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (id, self, parameters, null));

		public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (id, self, parameters, true);
		public unsafe bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (id, self, parameters, true)!;
		public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (id, self, parameters, true)!;
		public unsafe double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (id, self, parameters, true)!;
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (id, self, parameters, true));

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (id, self, parameters, false));
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		unsafe object? Invoke (string id, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (id);
			var args = JniArgumentValue.Read (signature, parameters);
			return Vm.Enter (() => members.JniPeerType.Class.Method (name, signature).Invoke (null, args));
		}

		public unsafe void InvokeVoidMethod (string id, JniArgumentValue* parameters) => Invoke (id, parameters);
		public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* parameters) => new JniObjectReference (Vm.Handle (Invoke (id, parameters)));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object? Get (string id)
		{
			var (name, descriptor) = JniPeerMembers.Split (id);
			return Vm.Enter (() => members.JniPeerType.Class.GetStatic (name, descriptor));
		}

		public bool GetBooleanValue (string id) => (bool) Get (id)!;
		public JniObjectReference GetObjectValue (string id) => new JniObjectReference (Vm.Handle (Get (id)));
	}

	/// <summary>How generated listener events share one implementor object per listener setter.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (default);
			impl.Dispose ();
			implementor = null;
		}
	}
}
