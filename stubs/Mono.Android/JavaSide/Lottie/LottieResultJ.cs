// Stand-in for the Java class com.airbnb.lottie.LottieResult: the outcome of loading a composition,
// either its value or the exception that stopped it.
namespace JavaVm.Lottie {
	[JavaClass ("com/airbnb/lottie/LottieResult")]
	public sealed class LottieResultJ : JObject {
		readonly object? value;
		readonly ThrowableJ? exception;

		public LottieResultJ (object? value) { this.value = value; }

		public LottieResultJ (ThrowableJ? exception) { this.exception = exception; }

		public object? getValue () => value;

		public ThrowableJ? getException () => exception;
	}
}
