// Stand-in of the Mono.Android type Java.Lang.Integer (Java java.lang.Integer): the type only; no member is called here.
using System;
using Android.Runtime;

namespace Java.Lang {
	[global::Android.Runtime.Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : global::Java.Lang.Object {
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
