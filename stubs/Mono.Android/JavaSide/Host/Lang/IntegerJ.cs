// Stand-in for the Java class java.lang.Integer: a boxed int that equals another Integer of the same
// value.
using System.Globalization;

namespace JavaVm.Host.Lang {
	[JavaClass ("java/lang/Integer")]
	public sealed class IntegerJ : JObject {
		readonly int value;

		public IntegerJ (int value) { this.value = value; }

		public override string toString () => value.ToString (CultureInfo.InvariantCulture);

		public override bool equals (object? o) => o is IntegerJ other && other.value == value;

		public override int hashCode () => value;
	}
}
