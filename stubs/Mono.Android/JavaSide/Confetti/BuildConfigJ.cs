// Stand-in for the Java class com.github.selnetor.confetti.BuildConfig of the confetti library's
// debug build: DEBUG, the one constant read at run time (the binding holds the others as C# consts).
namespace JavaVm.Confetti {
	[JavaClass ("com/github/selnetor/confetti/BuildConfig")]
	public sealed class BuildConfigJ : JObject {
		public static bool DEBUG = true;

		public BuildConfigJ () {}
	}
}
