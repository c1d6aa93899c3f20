// Stand-in of the Mono.Android type Android.Graphics.Bitmap (Java android.graphics.Bitmap): the type only; no member is called here.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[global::Android.Runtime.Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : global::Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
