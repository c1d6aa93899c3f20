// Stand-in for the Java class com.github.selnetor.confetti.BuildConfig of the confetti library's
// debug build: the constants the build writes, of which DEBUG is read at run time.
namespace JavaVm.Confetti {
	[JavaClass ("com/github/selnetor/confetti/BuildConfig")]
	public sealed class BuildConfigJ : JObject {
		public static bool DEBUG = true;
		public static string APPLICATION_ID = "com.github.selnetor.confetti";
		public static string BUILD_TYPE = "debug";
		public static string FLAVOR = "";
		public static int VERSION_CODE = -1;
		public static string VERSION_NAME = "";

		public BuildConfigJ () {}
	}
}
