// Stand-in of the Mono.Android type Android.Graphics.ColorFilter (Java android.graphics.ColorFilter): the type only; no member is called here.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[global::Android.Runtime.Register ("android/graphics/ColorFilter", DoNotGenerateAcw=true)]
	public partial class ColorFilter : global::Java.Lang.Object {
		protected ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
