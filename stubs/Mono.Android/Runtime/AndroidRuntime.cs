// Stand-in of Android.Runtime (part of Mono.Android): the [Register] attribute, JNIEnv, JValue,
// the peer-member table and the type manager, over the emulated Java VM in Vm/. Only the members
// the bindings, the example and the tests call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;
using JavaVm;

namespace Android.Runtime {
	/// <summary>Ties a managed type or member to its Java name (and, for members, signature and connector).</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>The peer members of a class bound in an Android binding assembly.</summary>
	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper {
		/// <summary>Wraps a marshal method for Java to call; here it is called as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One JNI argument for the JNIEnv.Call* methods.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JValue {
		[System.Runtime.InteropServices.FieldOffset (0)] JniArgumentValue value;

		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }

		internal object? As (string descriptor) => value.As (descriptor);
	}

	/// <summary>Java arrays seen as managed lists.</summary>
	public static class JavaArray<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return ((Array) Vm.Deref (handle)!).Cast<object?> ().Select (e => (T) JNIEnv.ToManaged (e, typeof (T))!).ToList ();
		}
	}

	public static class JNIEnv {
		static readonly Dictionary<IntPtr, (string name, string signature)> methodIds = new Dictionary<IntPtr, (string, string)> ();

		public static IntPtr NewString (string? text) => Vm.Handle (text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Vm.Deref (handle);

		/// <summary>Copies a managed array into a new Java array.</summary>
		public static IntPtr NewArray (int[]? array) => Vm.Handle (array?.Clone ());
		public static IntPtr NewArray (string[]? array) => Vm.Handle (array?.Clone ());

		/// <summary>Copies a Java array's elements back into a managed array.</summary>
		public static void CopyArray (IntPtr src, int[] dest) => Array.Copy ((Array) Vm.Deref (src)!, dest, dest.Length);
		public static void CopyArray (IntPtr src, string[] dest) => Array.Copy ((Array) Vm.Deref (src)!, dest, dest.Length);

		/// <summary>A managed array with the element type asked for.</summary>
		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (Vm.Deref (handle) is not Array java)
				return null;
			var r = Array.CreateInstance (elementType, java.Length);
			for (int i = 0; i < java.Length; i++)
				r.SetValue (ToManaged (java.GetValue (i), elementType), i);
			return r;
		}

		internal static object? ToManaged (object? javaValue, Type type)
		{
			if (javaValue == null || !typeof (IJavaObject).IsAssignableFrom (type))
				return javaValue;
			return Vm.GetPeer (Vm.Handle (javaValue), JniHandleOwnership.DoNotTransfer, type);
		}

		public static void DeleteLocalRef (IntPtr handle) {}
		public static void DeleteGlobalRef (IntPtr handle) {}
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>The JNI name of a managed type: its [Register] name, or its ACW class's name.</summary>
		public static string? GetJniName (Type? type) => type == null ? null : Vm.Enter (() => Vm.ClassForManaged (type).Name);

		/// <summary>Creates the Java object of the managed type registered under that JNI name.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] parameters)
		{
			var type = TypeManager.ManagedTypeOf (jniClassName) ?? throw new InvalidOperationException ("no managed type registered as " + jniClassName);
			return Vm.Enter (() => {
				var o = Vm.Allocate (type);
				Vm.Construct (o, signature, Args (signature, parameters));
				return Vm.Handle (o);
			});
		}

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] parameters) {}

		static object?[] Args (string signature, JValue[] parameters)
		{
			var (ps, _) = JClass.ParseSignature (signature);
			return ps.Select ((p, i) => parameters [i].As (p)).ToArray ();
		}

		static unsafe object?[] Args (string signature, JValue* parameters)
		{
			var (ps, _) = JClass.ParseSignature (signature);
			var r = new object?[ps.Length];
			for (int i = 0; i < ps.Length; i++)
				r [i] = parameters [i].As (ps [i]);
			return r;
		}

		public static IntPtr GetObjectClass (IntPtr handle) => Vm.Handle (JClass.ClassOf (Vm.Deref (handle)!));

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) =>
			handle != IntPtr.Zero && JClass.ClassOf (Vm.Deref (handle)!).IsAssignableTo ((JClass) Vm.DerefObject (klass));

		public static string GetClassNameFromInstance (IntPtr handle) => JClass.ClassOf (Vm.Deref (handle)!).DottedName;

		/// <summary>A method id; the method is looked up in that class (NoSuchMethodError if missing).</summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature)
		{
			Vm.Enter (() => ((JClass) Vm.DerefObject (klass)).Method (name, signature));
			var id = Vm.Handle (string.Intern (name + "." + signature));
			lock (methodIds)
				methodIds [id] = (name, signature);
			return id;
		}

		static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* parameters)
		{
			(string name, string signature) m;
			lock (methodIds)
				m = methodIds [methodId];
			var args = Args (m.signature, parameters);
			return Vm.Enter (() => Vm.Call (Vm.Deref (handle)!, m.name, m.signature, args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* parameters) => Call (handle, methodId, parameters);
		public static unsafe float CallFloatMethod (IntPtr handle, IntPtr methodId, JValue* parameters) => (float) Call (handle, methodId, parameters)!;
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* parameters) => Vm.Handle (Call (handle, methodId, parameters));
	}
}

namespace Java.Interop {
	using Android.Runtime;

	/// <summary>Keeps what is registered: managed types by JNI name, and package lookups.</summary>
	public static class TypeManager {
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> seen = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Type>> types = new Dictionary<string, List<Type>> ();
		static readonly List<(string[] packages, Converter<string, Type?>[] lookups)> packages = new List<(string[], Converter<string, Type?>[])> ();

		public static void RegisterPackages (string[] packageNames, Converter<string, Type?>[] lookups)
		{
			lock (gate)
				packages.Add ((packageNames, lookups));
		}

		/// <summary>Looks a Java type up in a sorted "java/name:Managed.Type, Assembly" mapping table.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			var hit = mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal));
			return hit?.Substring (prefix.Length);
		}

		/// <summary>Indexes a binding assembly the first time the VM sees it, and runs its package registration.</summary>
		public static void See (Assembly assembly)
		{
			lock (gate) {
				if (!seen.Add (assembly))
					return;
				Type[] all;
				try {
					all = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					all = e.Types.Where (t => t != null).ToArray ()!;
				}
				foreach (var t in all) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!types.TryGetValue (r.Name, out var list))
						types [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
		}

		static void SeeLoaded ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (a == typeof (TypeManager).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					See (a);
		}

		public static bool IsBindingType (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static List<Type> Registered (string jniName)
		{
			SeeLoaded ();
			var r = new List<Type> ();
			lock (gate) {
				if (types.TryGetValue (jniName, out var list))
					r.AddRange (list);
				foreach (var (names, lookups) in packages)
					for (int i = 0; i < names.Length; i++)
						if (jniName.StartsWith (names [i] + "/", StringComparison.Ordinal) && lookups [i] (jniName) is Type t)
							r.Add (t);
			}
			// The bound type itself before any Invoker registered under the same name.
			return r.OrderBy (t => t.Name.EndsWith ("Invoker", StringComparison.Ordinal) ? 1 : 0).ToList ();
		}

		/// <summary>The managed (ACW) type registered under a JNI name, e.g. a listener implementor.</summary>
		public static Type? ManagedTypeOf (string jniName) => Registered (jniName).FirstOrDefault ();

		/// <summary>
		/// The wrapper type for a Java object of that class: the most derived registered managed type
		/// (walking superclasses and interfaces) that fits the wanted type, made concrete.
		/// </summary>
		public static Type WrapperType (JClass cls, Type wanted)
		{
			for (var c = cls; c != null; c = c.Super) {
				var t = Fitting (c, wanted);
				if (t != null)
					return Concrete (t);
			}
			return Concrete (wanted);
		}

		static Type? Fitting (JClass c, Type wanted)
		{
			foreach (var t in Registered (c.Name))
				if (wanted.IsAssignableFrom (t))
					return t;
			foreach (var i in c.Interfaces) {
				var t = Fitting (i, wanted);
				if (t != null)
					return t;
			}
			return null;
		}

		/// <summary>An interface gives the Invoker named in its [Register]; an abstract class its &lt;Name&gt;Invoker.</summary>
		static Type Concrete (Type t)
		{
			if (t.IsInterface) {
				var invoker = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return t.Assembly.GetType (invoker!.Replace ('/', '+'), true)!;
			}
			if (t.IsAbstract) {
				return t.Assembly.GetType (t.FullName + "Invoker")
					?? t.Assembly.GetType ((t.DeclaringType != null ? t.DeclaringType.FullName + "+" : t.Namespace + ".") + t.Name + "Invoker")
					?? throw new TypeLoadException ("no Invoker for " + t);
			}
			return t;
		}
	}
}
