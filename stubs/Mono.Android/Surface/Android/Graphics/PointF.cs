// Stand-in of the Mono.Android type Android.Graphics.PointF (Java android.graphics.PointF): the type only; no member is called here.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[global::Android.Runtime.Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public partial class PointF : global::Java.Lang.Object {
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
