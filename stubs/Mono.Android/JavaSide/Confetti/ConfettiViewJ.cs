// Stand-in for the Java class com.github.selnetor.confetti.ConfettiView: the view a ConfettiManager
// adds to its parent while its confetti fly, and removes when they are done. Nothing is drawn here.
using JavaVm.Host.Views;

namespace JavaVm.Confetti {
	[JavaClass ("com/github/selnetor/confetti/ConfettiView")]
	public sealed class ConfettiViewJ : ViewJ {
		ConfettiViewJ (ContextJ context) : base (context) {}

		public static ConfettiViewJ newInstance (ContextJ context) => new ConfettiViewJ (context);
	}
}
