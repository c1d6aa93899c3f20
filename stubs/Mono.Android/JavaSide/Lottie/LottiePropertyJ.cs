// Stand-in for the Java class com.airbnb.lottie.LottieProperty: the keys that name which property of
// an animation a value callback overrides. Each key is a value of the property's type, so keys of one
// type must differ from each other: the Float and Integer keys by value (boxed numbers compare by
// value), the others by being separate objects.
using JavaVm.Host.Graphics;
using JavaVm.Host.Lang;

namespace JavaVm.Lottie {
	/// <summary>
	/// In Lottie, LottieProperty is a Java interface whose fields are its constants; this stub
	/// declares it as a sealed class with a private constructor, holding the keys as static
	/// readonly fields.
	/// </summary>
	[JavaClass ("com/airbnb/lottie/LottieProperty")]
	public sealed class LottiePropertyJ : JObject {
		LottiePropertyJ () {}

		public static readonly FloatJ BLUR_RADIUS = new FloatJ (1f);
		public static readonly IntegerJ COLOR = new IntegerJ (1);
		public static readonly ColorFilterJ COLOR_FILTER = new ColorFilterJ ();
		public static readonly FloatJ CORNER_RADIUS = new FloatJ (2f);
		public static readonly IntegerJ DROP_SHADOW_COLOR = new IntegerJ (2);
		public static readonly FloatJ DROP_SHADOW_DIRECTION = new FloatJ (3f);
		public static readonly FloatJ DROP_SHADOW_DISTANCE = new FloatJ (4f);
		public static readonly FloatJ DROP_SHADOW_OPACITY = new FloatJ (5f);
		public static readonly FloatJ DROP_SHADOW_RADIUS = new FloatJ (6f);
		public static readonly PointFJ ELLIPSE_SIZE = new PointFJ ();
		public static readonly IntegerJ[] GRADIENT_COLOR = new IntegerJ [0];
		public static readonly BitmapJ IMAGE = new BitmapJ ();
		public static readonly IntegerJ OPACITY = new IntegerJ (3);
		public static readonly FloatJ POLYSTAR_INNER_RADIUS = new FloatJ (7f);
		public static readonly FloatJ POLYSTAR_INNER_ROUNDEDNESS = new FloatJ (8f);
		public static readonly FloatJ POLYSTAR_OUTER_RADIUS = new FloatJ (9f);
		public static readonly FloatJ POLYSTAR_OUTER_ROUNDEDNESS = new FloatJ (10f);
		public static readonly FloatJ POLYSTAR_POINTS = new FloatJ (11f);
		public static readonly FloatJ POLYSTAR_ROTATION = new FloatJ (12f);
		public static readonly PointFJ POSITION = new PointFJ ();
		public static readonly PointFJ RECTANGLE_SIZE = new PointFJ ();
		public static readonly FloatJ REPEATER_COPIES = new FloatJ (13f);
		public static readonly FloatJ REPEATER_OFFSET = new FloatJ (14f);
		public static readonly IntegerJ STROKE_COLOR = new IntegerJ (4);
		public static readonly FloatJ STROKE_WIDTH = new FloatJ (15f);
		public static readonly FloatJ TEXT_SIZE = new FloatJ (16f);
		public static readonly FloatJ TEXT_TRACKING = new FloatJ (17f);
		public static readonly FloatJ TIME_REMAP = new FloatJ (18f);
		public static readonly PointFJ TRANSFORM_ANCHOR_POINT = new PointFJ ();
		public static readonly FloatJ TRANSFORM_END_OPACITY = new FloatJ (19f);
		public static readonly IntegerJ TRANSFORM_OPACITY = new IntegerJ (5);
		public static readonly PointFJ TRANSFORM_POSITION = new PointFJ ();
		public static readonly FloatJ TRANSFORM_POSITION_X = new FloatJ (20f);
		public static readonly FloatJ TRANSFORM_POSITION_Y = new FloatJ (21f);
		public static readonly FloatJ TRANSFORM_ROTATION = new FloatJ (22f);
		public static readonly ScaleXYJ TRANSFORM_SCALE = new ScaleXYJ ();
		public static readonly FloatJ TRANSFORM_SKEW = new FloatJ (23f);
		public static readonly FloatJ TRANSFORM_SKEW_ANGLE = new FloatJ (24f);
		public static readonly FloatJ TRANSFORM_START_OPACITY = new FloatJ (25f);
		public static readonly TypefaceJ TYPEFACE = TypefaceJ.DEFAULT;
	}
}
