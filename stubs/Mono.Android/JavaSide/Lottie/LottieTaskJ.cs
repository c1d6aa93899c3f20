// Stand-in for the Java class com.airbnb.lottie.LottieTask: runs its loading work and holds the
// LottieResult. The stand-in runs the work at once, on the calling thread, so the result is there
// as soon as the task exists.
using System;

namespace JavaVm.Lottie {
	[JavaClass ("com/airbnb/lottie/LottieTask")]
	public class LottieTaskJ : JObject {
		readonly LottieResultJ result;

		internal LottieTaskJ (Func<LottieResultJ> work) { result = work (); }

		public LottieResultJ getResult () => result;
	}
}
