// Stand-in for the Java class com.github.selnetor.confetti.ConfettiSource: where new confetti appear,
// a point (x, y) or a line from (x0, y0) to (x1, y1). A confetto from a line starts at a place drawn
// uniformly along it.

namespace JavaVm.Confetti {
	[JavaClass ("com/github/selnetor/confetti/ConfettiSource")]
	public sealed class ConfettiSourceJ : JObject {
		readonly int x0, y0, x1, y1;

		public ConfettiSourceJ (int x, int y) : this (x, y, x, y) {}

		public ConfettiSourceJ (int x0, int y0, int x1, int y1)
		{
			this.x0 = x0;
			this.y0 = y0;
			this.x1 = x1;
			this.y1 = y1;
		}

		/// <summary>The point at that fraction (0 to 1) of the way from the first end to the second.</summary>
		internal (double x, double y) At (float along) => (x0 + (x1 - x0) * (double) along, y0 + (y1 - y0) * (double) along);
	}
}
