// Stand-in of the Mono.Android type Android.Views.ViewGroup (Java android.view.ViewGroup, abstract):
// only the member used here - ChildCount.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[global::Android.Runtime.Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract partial class ViewGroup : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int ChildCount {
			[global::Android.Runtime.Register ("getChildCount", "()I", "")]
			get {
				const string __id = "getChildCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
