// Stand-in for the Java class com.airbnb.lottie.value.ScaleXY: a pair of scale factors (the type of
// the LottieProperty.TRANSFORM_SCALE key).

namespace JavaVm.Lottie {
	[JavaClass ("com/airbnb/lottie/value/ScaleXY")]
	public class ScaleXYJ : JObject {
		readonly float scaleX, scaleY;

		public ScaleXYJ (float scaleX, float scaleY) { this.scaleX = scaleX; this.scaleY = scaleY; }

		/// <summary>No scaling.</summary>
		public ScaleXYJ () : this (1f, 1f) {}
	}
}
