// Stand-in for the Java class android.widget.FrameLayout: a view group that stacks its children;
// here it is the container an app hands to the confetti library.
using JavaVm.Host.Views;

namespace JavaVm.Host.Widget {
	[JavaClass ("android/widget/FrameLayout")]
	public class FrameLayoutJ : ViewGroupJ {
		public FrameLayoutJ (ContextJ context) : base (context) {}
	}
}
