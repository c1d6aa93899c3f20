// Stand-ins for the Java classes android.graphics.PointF, ColorFilter, Bitmap and Typeface: only what
// the LottieProperty keys are made of (a point, a filter, a bitmap, the default typeface).

namespace JavaVm.Host.Graphics {
	[JavaClass ("android/graphics/PointF")]
	public class PointFJ : JObject {
		public PointFJ () {}
	}

	[JavaClass ("android/graphics/ColorFilter")]
	public class ColorFilterJ : JObject {
		public ColorFilterJ () {}
	}

	[JavaClass ("android/graphics/Bitmap")]
	public sealed class BitmapJ : JObject {
		internal BitmapJ () {}
	}

	[JavaClass ("android/graphics/Typeface")]
	public class TypefaceJ : JObject {
		public static readonly TypefaceJ DEFAULT = new TypefaceJ ();

		TypefaceJ () {}
	}
}
