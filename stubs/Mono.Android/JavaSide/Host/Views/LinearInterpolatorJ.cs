// Stand-in for the Java interface android.view.animation.Interpolator and the class
// android.view.animation.LinearInterpolator, which hands its input back unchanged.

[assembly: JavaVm.JavaInterface ("android/view/animation/Interpolator")]

namespace JavaVm.Host.Views {
	[JavaClass ("android/view/animation/LinearInterpolator", Interfaces = new [] { "android/view/animation/Interpolator" })]
	public sealed class LinearInterpolatorJ : JObject {
		public LinearInterpolatorJ () {}

		public float getInterpolation (float input) => input;
	}
}
