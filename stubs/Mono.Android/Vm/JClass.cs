// Stand-in of the Java VM's class registry (no JVM exists here): a JNI name such as
// "com/airbnb/lottie/LottieCompositionFactory" maps to the C# class that stands in for it, and an
// id "name.(args)ret" resolves to that class's method of that name and JNI signature, walking
// superclasses. A class made for a managed subclass (an ACW class) also holds the managed
// overrides, reached through the [Register] connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

[assembly: JavaVm.JavaInterface ("java/io/Closeable")]

namespace JavaVm {
	/// <summary>A resolved Java method: a stand-in's C# member, or a managed override.</summary>
	public abstract class JMethod {
		protected JMethod (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
		public abstract object? Invoke (object? target, object?[] args);
	}

	sealed class ReflectedMethod : JMethod {
		readonly MethodBase member;

		public ReflectedMethod (string name, string signature, MethodBase member) : base (name, signature) { this.member = member; }

		public override object? Invoke (object? target, object?[] args)
		{
			var ps = member.GetParameters ();
			var call = new object?[args.Length];
			for (int i = 0; i < args.Length; i++)
				call [i] = Coerce (args [i], ps [i].ParameterType);
			try {
				// A constructor given a target runs on that (allocated) object, as Java's <init> does.
				return member is ConstructorInfo c && target == null ? c.Invoke (call) : member.Invoke (member.IsStatic ? null : target, call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object? Coerce (object? value, Type to)
		{
			if (value == null || to.IsInstanceOfType (value))
				return value;
			if (to.IsPrimitive && value is IConvertible)
				return Convert.ChangeType (value, to);
			throw Vm.Throw ("java/lang/ClassCastException", JClass.ClassOf (value).DottedName + " cannot be cast to " + to.Name);
		}
	}

	/// <summary>A managed override of an ACW class, called through its connector's delegate.</summary>
	sealed class ManagedMethod : JMethod {
		readonly Func<Delegate> connector;
		Delegate? callback;

		public ManagedMethod (string name, string signature, Func<Delegate> connector) : base (name, signature) { this.connector = connector; }

		public override object? Invoke (object? target, object?[] args)
		{
			var (ps, ret) = JClass.ParseSignature (Signature);
			var native = new object?[args.Length + 2];
			native [0] = Vm.JniEnv;
			native [1] = Vm.Handle (target);
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = JClass.IsReference (ps [i]) ? Vm.Handle (args [i]) : args [i];
			object? r;
			try {
				r = (callback ??= connector ()).DynamicInvoke (native);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return JClass.IsReference (ret) ? Vm.Deref ((IntPtr) r!) : r;
		}
	}

	[JavaClass ("java/lang/Class")]
	public sealed class JClass : JObject {
		static readonly object gate = new object ();
		static readonly Dictionary<string, JClass> byName = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> byManagedType = new Dictionary<Type, JClass> ();
		static Dictionary<string, Type>? standIns;
		static Dictionary<string, string[]>? interfaces;

		readonly Dictionary<string, JMethod> methods = new Dictionary<string, JMethod> ();
		readonly Dictionary<string, JMethod?> resolved = new Dictionary<string, JMethod?> ();
		bool reflected;

		JClass (string name, JClass? super, Type? standIn, bool isInterface)
		{
			Name = name;
			Super = super;
			StandIn = standIn;
			IsInterface = isInterface;
		}

		/// <summary>The JNI name, e.g. "java/lang/Object".</summary>
		public string Name { get; }
		public string DottedName => Name.Replace ('/', '.');
		public JClass? Super { get; }
		public List<JClass> Interfaces { get; } = new List<JClass> ();
		public bool IsInterface { get; }
		/// <summary>The C# type an instance is made of (for an ACW class: its nearest Java superclass's).</summary>
		public Type? StandIn { get; }
		/// <summary>For an ACW class, the managed type it was made for.</summary>
		public Type? ManagedType { get; private set; }

		public override string toString () => (IsInterface ? "interface " : "class ") + DottedName;

		static void Index ()
		{
			if (standIns != null)
				return;
			var asm = typeof (JClass).Assembly;
			standIns = new Dictionary<string, Type> ();
			foreach (var t in asm.GetTypes ()) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					standIns [a.Name] = t;
			}
			interfaces = asm.GetCustomAttributes<JavaInterfaceAttribute> ().ToDictionary (a => a.Name, a => a.Extends);
		}

		/// <summary>Finds a class by JNI name; an unknown one throws NoClassDefFoundError.</summary>
		public static JClass ForName (string name) => Find (name) ?? throw Vm.Throw ("java/lang/NoClassDefFoundError", name);

		/// <summary>Finds a class by JNI name, or null.</summary>
		public static JClass? Find (string name)
		{
			lock (gate)
				return FindLocked (name);
		}

		static JClass? FindLocked (string name)
		{
			if (byName.TryGetValue (name, out var c))
				return c;
			Index ();
			if (name.StartsWith ("[", StringComparison.Ordinal)) {
				c = new JClass (name, FindLocked ("java/lang/Object"), null, false);
			} else if (name == "java/lang/String") {
				c = new JClass (name, FindLocked ("java/lang/Object"), typeof (string), false);
			} else if (standIns!.TryGetValue (name, out var t)) {
				var super = t == typeof (JObject) ? null : Of (t.BaseType!);
				c = new JClass (name, super, t, false);
				byName [name] = c;
				foreach (var i in t.GetCustomAttribute<JavaClassAttribute> (false)!.Interfaces)
					c.Interfaces.Add (FindLocked (i) ?? throw Vm.Throw ("java/lang/NoClassDefFoundError", i));
				return c;
			} else if (interfaces!.TryGetValue (name, out var extends)) {
				c = new JClass (name, null, null, true);
				byName [name] = c;
				foreach (var i in extends)
					c.Interfaces.Add (FindLocked (i) ?? throw Vm.Throw ("java/lang/NoClassDefFoundError", i));
				return c;
			} else {
				return null;
			}
			byName [name] = c;
			return c;
		}

		/// <summary>The Java class a stand-in C# type stands for (its nearest marked base).</summary>
		public static JClass Of (Type standIn)
		{
			for (var t = standIn; t != null; t = t.BaseType) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return ForName (a.Name);
			}
			throw new InvalidOperationException (standIn + " is no Java class stand-in");
		}

		/// <summary>The Java class of any Java value.</summary>
		public static JClass ClassOf (object value)
		{
			switch (value) {
			case JObject o:
				return o.Class;
			case string:
				return ForName ("java/lang/String");
			case Array a:
				return ForName (Descriptor (a.GetType ()));
			default:
				throw new ArgumentException ("not a Java object: " + value.GetType ());
			}
		}

		public bool IsAssignableTo (JClass other)
		{
			if (ReferenceEquals (this, other) || other.Name == "java/lang/Object")
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return Super != null && Super.IsAssignableTo (other);
		}

		/// <summary>Finds the method of that name and signature here or in a superclass, or null.</summary>
		public JMethod? Resolve (string name, string signature)
		{
			var key = name + "." + signature;
			lock (gate) {
				if (resolved.TryGetValue (key, out var m))
					return m;
				m = Declared (key) ?? Super?.Resolve (name, signature);
				resolved [key] = m;
				return m;
			}
		}

		/// <summary>Resolves a method or throws NoSuchMethodError.</summary>
		public JMethod Method (string name, string signature) =>
			Resolve (name, signature) ?? throw Vm.Throw ("java/lang/NoSuchMethodError", DottedName + "." + name + signature);

		JMethod? Declared (string key)
		{
			if (!reflected && StandIn != null && ManagedType == null && StandIn != typeof (string)) {
				// The stand-in's own members (DeclaredOnly): a superclass's come from its own JClass.
				const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
				foreach (var mi in StandIn.GetMethods (flags))
					if (!mi.IsSpecialName)
						methods.TryAdd (mi.Name + "." + SignatureOf (mi), new ReflectedMethod (mi.Name, SignatureOf (mi), mi));
				foreach (var ci in StandIn.GetConstructors (BindingFlags.Public | BindingFlags.Instance))
					methods.TryAdd ("<init>." + SignatureOf (ci), new ReflectedMethod ("<init>", SignatureOf (ci), ci));
			}
			reflected = true;
			return methods.TryGetValue (key, out var m) ? m : null;
		}

		/// <summary>The constructor of this exact class with that signature.</summary>
		public JMethod Constructor (string signature)
		{
			lock (gate)
				return Declared ("<init>." + signature) ?? throw Vm.Throw ("java/lang/NoSuchMethodError", DottedName + ".<init>" + signature);
		}

		/// <summary>Reads a static field given as its name and descriptor.</summary>
		public object? GetStatic (string name, string descriptor)
		{
			for (var c = this; c != null; c = c.Super) {
				var f = c.StandIn?.GetField (name, BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
				if (f != null && Descriptor (f.FieldType) == descriptor)
					return f.GetValue (null);
			}
			throw Vm.Throw ("java/lang/NoSuchFieldError", DottedName + "." + name + " " + descriptor);
		}

		internal void AddManaged (string name, string signature, Func<Delegate> connector) =>
			methods.TryAdd (name + "." + signature, new ManagedMethod (name, signature, connector));

		/// <summary>Registers a Java exception class with no stand-in of its own (its objects are ThrowableJ).</summary>
		internal static JClass NewThrowable (string name, JClass super)
		{
			lock (gate) {
				if (!byName.TryGetValue (name, out var c))
					byName [name] = c = new JClass (name, super, typeof (ThrowableJ), false);
				return c;
			}
		}

		/// <summary>The class for a managed type: its Java class if it is a binding type, else its ACW class.</summary>
		internal static JClass ForManaged (Type type, Func<Type, JClass> makeClass)
		{
			lock (gate) {
				if (byManagedType.TryGetValue (type, out var c))
					return c;
			}
			var made = makeClass (type);
			lock (gate) {
				if (byManagedType.TryGetValue (type, out var c))
					return c;
				byManagedType [type] = made;
				return made;
			}
		}

		internal static JClass NewAcw (string name, JClass super, Type managedType)
		{
			var c = new JClass (name, super, super.StandIn, false) { ManagedType = managedType };
			lock (gate)
				byName.TryAdd (name, c);
			return c;
		}

		public static string SignatureOf (MethodBase m)
		{
			var sig = m.GetCustomAttribute<JavaSigAttribute> (false);
			if (sig != null)
				return sig.Signature;
			var ret = m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V";
			return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + ret;
		}

		/// <summary>The JNI type descriptor of a C# type as Java-side code uses it.</summary>
		public static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			for (var b = t; b != null; b = b.BaseType) {
				var a = b.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return "L" + a.Name + ";";
			}
			throw new ArgumentException ("no Java type for " + t);
		}

		/// <summary>Splits "(IF[ILjava/lang/String;)V" into its parameter descriptors and return descriptor.</summary>
		public static (string[] parameters, string ret) ParseSignature (string signature)
		{
			var ps = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				ps.Add (signature.Substring (start, i - start));
			}
			return (ps.ToArray (), signature.Substring (i + 1));
		}

		public static bool IsReference (string descriptor) => descriptor [0] == 'L' || descriptor [0] == '[';
	}
}
