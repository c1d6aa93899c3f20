// Stand-in of the Mono.Android type Android.Views.View (Java android.view.View): only the members
// used here - Layout (l, t, r, b), which places a view and so gives it its size.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[global::Android.Runtime.Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("layout", "(IIII)V", "")]
		public unsafe void Layout (int l, int t, int r, int b)
		{
			const string __id = "layout.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (r);
			__args [3] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
