// Stand-in of the Mono.Android type Java.Util.Random (Java java.util.Random): only what a confetto
// generator here calls on the generator it is handed - NextInt (bound).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[global::Android.Runtime.Register ("java/util/Random", DoNotGenerateAcw=true)]
	public partial class Random : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Random", typeof (Random));

		protected Random (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("nextInt", "(I)I", "")]
		public unsafe int NextInt (int bound)
		{
			const string __id = "nextInt.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bound);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
	}
}
