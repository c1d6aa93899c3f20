// Stand-in for the Java class com.airbnb.lottie.value.ScaleXY: the type of the
// LottieProperty.TRANSFORM_SCALE key; nothing here reads its scale factors.

namespace JavaVm.Lottie {
	[JavaClass ("com/airbnb/lottie/value/ScaleXY")]
	public class ScaleXYJ : JObject {
		/// <summary>No scaling.</summary>
		public ScaleXYJ () {}
	}
}
