// Stand-in for the Java class java.lang.Float: a boxed float that equals another Float of the same
// value, and prints the way Java prints a float ("60.0", "29.97").
using System.Globalization;

namespace JavaVm.Host.Lang {
	[JavaClass ("java/lang/Float")]
	public sealed class FloatJ : JObject {
		readonly float value;

		public FloatJ (float value) { this.value = value; }

		/// <summary>Java's float text: the shortest round-trip digits, always with a fraction part.</summary>
		public static string toString (float f)
		{
			if (float.IsNaN (f))
				return "NaN";
			if (float.IsInfinity (f))
				return f > 0 ? "Infinity" : "-Infinity";
			var text = f.ToString ("R", CultureInfo.InvariantCulture);
			return text.IndexOf ('.') < 0 && text.IndexOf ('E') < 0 ? text + ".0" : text;
		}

		public override string toString () => toString (value);

		public override bool equals (object? o) => o is FloatJ other && other.value.Equals (value);

		public override int hashCode () => value.GetHashCode ();
	}
}
