// Stand-in of the Mono.Android type Android.Graphics.Typeface (Java android.graphics.Typeface): the type only; no member is called here.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[global::Android.Runtime.Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public partial class Typeface : global::Java.Lang.Object {
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
