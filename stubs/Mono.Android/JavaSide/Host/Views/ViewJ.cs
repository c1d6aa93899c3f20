// Stand-ins for the Java classes android.view.View and android.view.ViewGroup: a view's context and
// the place layout (l, t, r, b) gives it (its width and height follow from that), and a group's list
// of child views. Nothing is measured or drawn.
using System.Collections.Generic;

namespace JavaVm.Host.Views {
	[JavaClass ("android/view/View")]
	public class ViewJ : JObject {
		readonly ContextJ context;
		int left, top, right, bottom;

		/// <summary>The group the view was added to, or null.</summary>
		internal ViewGroupJ? Parent;

		public ViewJ (ContextJ context) { this.context = context; }

		public ContextJ getContext () => context;

		public void layout (int l, int t, int r, int b)
		{
			left = l;
			top = t;
			right = r;
			bottom = b;
		}

		public int getWidth () => right - left;

		public int getHeight () => bottom - top;
	}

	/// <summary>Abstract in Java; concrete here so FrameLayout and the like derive from it.</summary>
	[JavaClass ("android/view/ViewGroup")]
	public class ViewGroupJ : ViewJ {
		readonly List<ViewJ> children = new List<ViewJ> ();

		public ViewGroupJ (ContextJ context) : base (context) {}

		public void addView (ViewJ child)
		{
			children.Add (child);
			child.Parent = this;
		}

		public void removeView (ViewJ view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public int getChildCount () => children.Count;
	}
}
