// Stand-in of the Java VM and its JNI bridge (no JVM exists here): Java objects are C# objects; a
// handle table maps IntPtr handles to them (one object, one stable handle; local and global
// references need no counting); managed peers, ACW objects for managed subclasses, Java-side
// virtual dispatch, and Java exceptions surfacing in managed code as Java.Lang.Throwable.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace JavaVm {
	public static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static long next = 0x10000;

		/// <summary>What managed callbacks receive as their JNIEnv pointer.</summary>
		public static readonly IntPtr JniEnv = new IntPtr (0xE0E0);

		static readonly Dictionary<string, string> throwables = new Dictionary<string, string> {
			["java/lang/Exception"] = "java/lang/Throwable",
			["java/lang/Error"] = "java/lang/Throwable",
			["java/lang/RuntimeException"] = "java/lang/Exception",
			["java/lang/IllegalArgumentException"] = "java/lang/RuntimeException",
			["java/lang/IllegalStateException"] = "java/lang/RuntimeException",
			["java/lang/NullPointerException"] = "java/lang/RuntimeException",
			["java/lang/ClassCastException"] = "java/lang/RuntimeException",
			["java/lang/AbstractMethodError"] = "java/lang/Error",
			["java/lang/NoSuchMethodError"] = "java/lang/Error",
			["java/lang/NoSuchFieldError"] = "java/lang/Error",
			["java/lang/NoClassDefFoundError"] = "java/lang/Error",
			["java/io/IOException"] = "java/lang/Exception",
			["java/io/FileNotFoundException"] = "java/io/IOException",
			["java/util/zip/ZipException"] = "java/io/IOException",
			["org/json/JSONException"] = "java/lang/Exception",
			["android/content/res/Resources$NotFoundException"] = "java/lang/RuntimeException",
			["com/airbnb/lottie/parser/moshi/JsonDataException"] = "java/lang/RuntimeException",
			["com/airbnb/lottie/parser/moshi/JsonEncodingException"] = "java/io/IOException",
		};

		/// <summary>The stable handle of a Java value (string, array or JObject); null gives zero.</summary>
		public static IntPtr Handle (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (value, out var h))
					return h;
				next += 8;
				h = new IntPtr (next);
				handles [value] = h;
				objects [h] = value;
				return h;
			}
		}

		/// <summary>The Java value a handle stands for; zero gives null.</summary>
		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("JNI ERROR: invalid reference 0x" + handle.ToString ("x"));
		}

		public static JObject DerefObject (IntPtr handle) =>
			Deref (handle) as JObject ?? throw new ArgumentException ("JNI ERROR: 0x" + handle.ToString ("x") + " is no object");

		/// <summary>
		/// A virtual (invokevirtual / invokeinterface) call from Java-side code: a managed override on
		/// an ACW object runs the managed code, otherwise the stand-in's method.
		/// </summary>
		public static object? Call (object target, string name, string signature, params object?[] args)
		{
			if (target == null)
				throw Throw ("java/lang/NullPointerException", "Attempt to invoke " + name + signature + " on a null object reference");
			return JClass.ClassOf (target).Method (name, signature).Invoke (target, args);
		}

		/// <summary>Makes a Java exception of that class to throw from Java-side code.</summary>
		public static JavaException Throw (string className, string? message) => new JavaException (NewThrowable (className, message));

		static ThrowableJ NewThrowable (string className, string? message)
		{
			var t = new ThrowableJ (message);
			t.SetClass (ThrowableClass (className));
			return t;
		}

		/// <summary>The class of a thrown exception: a stand-in's or one made before, else one made under its known superclass.</summary>
		static JClass ThrowableClass (string name) =>
			JClass.Find (name) ?? JClass.NewThrowable (name, ThrowableClass (throwables.TryGetValue (name, out var super) ? super : "java/lang/RuntimeException"));

		/// <summary>Turns any exception caught on the Java side into a Java throwable.</summary>
		public static ThrowableJ ToThrowable (Exception e)
		{
			switch (e) {
			case JavaException je:
				return je.Throwable;
			case Java.Lang.Throwable t when t.Handle != IntPtr.Zero:
				return (ThrowableJ) DerefObject (t.Handle);
			default:
				var proxy = NewThrowable ("android/runtime/JavaProxyThrowable", e.GetType ().FullName + ": " + e.Message);
				proxy.Managed = e;
				return proxy;
			}
		}

		/// <summary>The managed exception a Java exception surfaces as at the managed boundary.</summary>
		public static Exception ToManaged (JavaException e)
		{
			if (e.Throwable.Managed != null)
				return e.Throwable.Managed;
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (Handle (e.Throwable), JniHandleOwnership.DoNotTransfer)!;
		}

		/// <summary>Runs Java-side work from managed code, surfacing Java exceptions as Java.Lang.Throwable.</summary>
		public static T Enter<T> (Func<T> work)
		{
			try {
				return work ();
			} catch (JavaException e) {
				throw ToManaged (e);
			}
		}

		// ---- managed peers ----

		/// <summary>Records the managed wrapper of an object, unless it has one already.</summary>
		public static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			if (Deref (handle) is JObject o)
				o.Peer ??= peer;
		}

		public static void ClearPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle != IntPtr.Zero && Deref (handle) is JObject o && ReferenceEquals (o.Peer, peer))
				o.Peer = null;
		}

		/// <summary>
		/// The managed wrapper of a handle: the existing peer, else a new wrapper of the most derived
		/// registered managed type that fits the wanted type (an interface's or abstract class's Invoker).
		/// </summary>
		public static object? GetPeer (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var value = Deref (handle)!;
			if (value is JObject o && o.Peer != null && wanted.IsInstanceOfType (o.Peer))
				return o.Peer;
			var type = TypeManager.WrapperType (JClass.ClassOf (value), wanted);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (type + " has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- objects of managed subclasses (ACW objects) ----

		/// <summary>The Java class of a managed type: a binding type's Java class, else its ACW class.</summary>
		public static JClass ClassForManaged (Type type) => JClass.ForManaged (type, MakeClass);

		static JClass MakeClass (Type type)
		{
			TypeManager.See (type.Assembly);
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && reg.DoNotGenerateAcw)
				return JClass.ForName (reg.Name);
			var bound = type.BaseType!;
			while (!TypeManager.IsBindingType (bound))
				bound = bound.BaseType!;
			var super = JClass.ForName (bound.GetCustomAttribute<RegisterAttribute> (false)!.Name);
			var name = reg?.Name ?? "crc64/" + type.FullName!.Replace ('.', '_').Replace ('+', '_');
			var acw = JClass.NewAcw (name, super, type);
			// Interfaces the managed type adds: all their methods are managed.
			foreach (var iface in type.GetInterfaces ()) {
				var ireg = iface.GetCustomAttribute<RegisterAttribute> (false);
				if (ireg == null)
					continue;
				var jiface = JClass.ForName (ireg.Name);
				if (super.IsAssignableTo (jiface))
					continue;
				acw.Interfaces.Add (jiface);
				foreach (var im in iface.GetMethods ()) {
					var r = im.GetCustomAttribute<RegisterAttribute> (false);
					if (r?.Signature != null && !string.IsNullOrEmpty (r.Connector))
						acw.AddManaged (r.Name, r.Signature, Connector (iface, r.Connector!));
				}
			}
			// Methods of bound base classes that the managed type overrides.
			for (var b = type.BaseType; b != null && b != typeof (object); b = b.BaseType) {
				if (!TypeManager.IsBindingType (b))
					continue;
				foreach (var bm in b.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = bm.GetCustomAttribute<RegisterAttribute> (false);
					if (r?.Signature == null || string.IsNullOrEmpty (r.Connector) || !bm.IsVirtual)
						continue;
					MethodInfo? impl;
					try {
						impl = type.GetMethod (bm.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, bm.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					} catch (AmbiguousMatchException) {
						continue;
					}
					// Only what the managed type overrides; the rest stays the Java base's.
					if (impl == null || TypeManager.IsBindingType (impl.DeclaringType!) || impl.GetBaseDefinition () != bm.GetBaseDefinition ())
						continue;
					acw.AddManaged (r.Name, r.Signature, Connector (b, r.Connector!));
				}
			}
			return acw;
		}

		/// <summary>Resolves a connector: "Method" on the declaring type, or "Method:Type, Assembly".</summary>
		static Func<Delegate> Connector (Type declaring, string connector)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : declaring;
			var method = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return () => (Delegate) method.Invoke (null, null)!;
		}

		/// <summary>Allocates the Java object of a managed type's class, its constructor not yet run.</summary>
		public static JObject Allocate (Type managedType)
		{
			var cls = ClassForManaged (managedType);
			var o = (JObject) RuntimeHelpers.GetUninitializedObject (cls.StandIn!);
			o.SetClass (cls);
			return o;
		}

		/// <summary>Runs a constructor of the object's stand-in class on an allocated object.</summary>
		public static void Construct (JObject o, string signature, object?[] args)
		{
			var cls = o.Class.ManagedType != null ? o.Class.Super! : o.Class;
			cls.Constructor (signature).Invoke (o, args);
		}
	}
}
