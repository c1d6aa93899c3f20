// Stand-in of Mono.Android's Android.Content.Context, the part that reaches the app's resources:
// the Resources property (Java getResources).
using Android.Runtime;

namespace Android.Content {
	public partial class Context {
		public unsafe Android.Content.Res.Resources? Resources {
			[Register ("getResources", "()Landroid/content/res/Resources;", "")]
			get {
				const string __id = "getResources.()Landroid/content/res/Resources;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Android.Content.Res.Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
