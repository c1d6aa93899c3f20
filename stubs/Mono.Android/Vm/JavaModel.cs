// Stand-in of the Java VM's object model (no JVM exists here): what a Java-side stand-in class is
// written with. A Java class is a C# class deriving JObject and marked [JavaClass]; its Java
// methods, constructors and static fields are its public C# members of the Java names, their JNI
// signatures derived from the C# types (see JClass.Descriptor) unless [JavaSig] gives one.
using System;
using System.Runtime.CompilerServices;

namespace JavaVm {
	/// <summary>Marks a C# class as the stand-in of the Java class of that JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		public string[] Interfaces { get; set; } = Array.Empty<string> ();
	}

	/// <summary>Declares a Java interface (and the interfaces it extends) by JNI name.</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaInterfaceAttribute : Attribute {
		public JavaInterfaceAttribute (string name, params string[] extends) { Name = name; Extends = extends; }
		public string Name { get; }
		public string[] Extends { get; }
	}

	/// <summary>Gives a method or constructor its JNI signature where a parameter is a Java interface.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
	public sealed class JavaSigAttribute : Attribute {
		public JavaSigAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>java.lang.Object: the base of every Java-side object.</summary>
	[JavaClass ("java/lang/Object")]
	public class JObject {
		JClass? cls;

		/// <summary>The object's runtime class; an object made for a managed subclass has its ACW class.</summary>
		public JClass Class => cls ??= JClass.Of (GetType ());

		internal void SetClass (JClass c) => cls = c;

		/// <summary>The managed wrapper of this object, once one exists.</summary>
		internal global::Android.Runtime.IJavaObject? Peer;

		public JObject () {}

		public virtual string toString () => Class.DottedName + "@" + hashCode ().ToString ("x");

		public virtual bool equals (object? o) => ReferenceEquals (this, o);

		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);
	}

	/// <summary>java.lang.Throwable. Its class is the Java exception class it was thrown as.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class ThrowableJ : JObject {
		readonly string? message;

		/// <summary>Set when the throwable carries a managed exception across the Java side.</summary>
		internal Exception? Managed;

		public ThrowableJ (string? message) { this.message = message; }

		public string? getMessage () => message;

		public override string toString () => message == null ? Class.DottedName : Class.DottedName + ": " + message;
	}

	/// <summary>The C# exception that carries a Java throwable up through Java-side code.</summary>
	public sealed class JavaException : Exception {
		public JavaException (ThrowableJ throwable) : base (throwable.toString ()) { Throwable = throwable; }
		public ThrowableJ Throwable { get; }
	}

	/// <summary>java.lang.Enum: the base of Java enums.</summary>
	[JavaClass ("java/lang/Enum")]
	public class EnumJ : JObject {
		readonly string enumName;
		readonly int enumOrdinal;

		public EnumJ (string name, int ordinal) { enumName = name; enumOrdinal = ordinal; }

		public string name () => enumName;

		public int ordinal () => enumOrdinal;

		public override string toString () => enumName;
	}

	/// <summary>android.content.Context. Areas add the methods they need in partial files.</summary>
	[JavaClass ("android/content/Context")]
	public partial class ContextJ : JObject {
		public virtual string getPackageName () => ApplicationJ.PackageName;
	}

	/// <summary>android.app.Application: the app's one context. Its files lie under AppContext.BaseDirectory.</summary>
	[JavaClass ("android/app/Application")]
	public sealed class ApplicationJ : ContextJ {
		public const string PackageName = "com.example.host";

		public static readonly ApplicationJ Instance = new ApplicationJ ();
	}
}
