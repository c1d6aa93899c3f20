// Stand-in of Mono.Android's Android.Content.Res.Resources: the app's resources (the Java-side
// android.content.res.Resources finds them under the app's res/ folder). Only the members used
// here: GetIdentifier, which gives a resource's id by name and type (0 if there is none).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int GetIdentifier (string? name, string? defType, string? defPackage)
		{
			const string __id = "getIdentifier.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defType = JNIEnv.NewString (defType);
			IntPtr native_defPackage = JNIEnv.NewString (defPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defType);
				__args [2] = new JniArgumentValue (native_defPackage);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defType);
				JNIEnv.DeleteLocalRef (native_defPackage);
			}
		}
	}
}
