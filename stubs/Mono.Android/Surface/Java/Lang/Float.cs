// Stand-in of the Mono.Android type Java.Lang.Float (Java java.lang.Float): the type only; no member is called here.
using System;
using Android.Runtime;

namespace Java.Lang {
	[global::Android.Runtime.Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed partial class Float : global::Java.Lang.Object {
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
