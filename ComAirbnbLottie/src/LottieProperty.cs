/*
 * Exposes the static fields of the Java class com/airbnb/lottie/LottieProperty to managed code as
 * read-only static properties, so they can be passed wherever Lottie expects a property key. Every
 * getter takes the same path. The shared peer-member table looks up a static field by its Java
 * name plus its JNI type descriptor. The local reference it returns goes to a wrapper factory that
 * takes ownership of it, and the getter returns the managed wrapper, or a list for the one array
 * field. Nothing is cached here, so each read repeats the JNI lookup. The class cannot be built or
 * subclassed outside its assembly, and every member is marked obsolete in favour of the
 * ILottieProperty members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Airbnb.Lottie
{
	/// <summary>
	/// Register ties this managed type to the Java class. DoNotGenerateAcw=true stops an Android
	/// callable wrapper from being generated, because the Java class already exists and is only
	/// being bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieProperty", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Airbnb.Lottie.ILottieProperty' type. This class will be removed in a future release.")]
	public abstract class LottieProperty : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every getter below. It pairs the Java class name with this managed type, and
		/// each StaticFields.GetObjectValue call resolves a field on that Java class, so this
		/// string must match the Register name on the class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieProperty", typeof (LottieProperty));

		/// <summary>
		/// The constructor is internal and the class is abstract, so code outside this assembly can
		/// neither create nor subclass it. The type only holds static accessors.
		/// </summary>
		internal LottieProperty ()
		{
		}




		/// <summary>
		/// Each property-level Register name is the Java field name. It must agree with the name
		/// before the dot in the descriptor string that the getter passes to GetObjectValue.
		/// </summary>
		[global::Android.Runtime.Register ("BLUR_RADIUS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.BlurRadius'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float BlurRadius {
			get {
				// The lookup key has the form "FIELD.descriptor". The part before the dot is the
				// Java field name, and "Ljava/lang/Float;" is the JNI descriptor for a
				// java.lang.Float object. If either part does not match the Java field, the lookup
				// fails when the property is read, not when the code is built.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("BLUR_RADIUS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLOR")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.Color'. This class will be removed in a future release.")]
		public static global::Java.Lang.Integer Color {
			get {
				// TransferLocalRef gives the local JNI reference to GetObject, which then owns it,
				// so the Handle must not be used again after this call. COLOR is an Integer field,
				// so the generic argument and the descriptor both name java.lang.Integer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("COLOR.Ljava/lang/Integer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLOR_FILTER")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.ColorFilter'. This class will be removed in a future release.")]
		public static global::Android.Graphics.ColorFilter ColorFilter {
			get {
				// Returns the Android ColorFilter wrapper for the Java object stored in the field.
				// If the field holds null, the handle is zero and GetObject returns null instead
				// of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (_members.StaticFields.GetObjectValue ("COLOR_FILTER.Landroid/graphics/ColorFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CORNER_RADIUS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.CornerRadius'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float CornerRadius {
			get {
				// Same Float pattern as BlurRadius. Every read does a new lookup through _members
				// and builds its result from a new local reference, so two reads are two JNI round
				// trips.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("CORNER_RADIUS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DROP_SHADOW_COLOR")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.DropShadowColor'. This class will be removed in a future release.")]
		public static global::Java.Lang.Integer DropShadowColor {
			get {
				// DropShadowColor is read as Integer, while the other DROP_SHADOW_ fields are read
				// as Float. The GetObject type argument and the descriptor have to change together
				// to stay in step with the Java field's type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("DROP_SHADOW_COLOR.Ljava/lang/Integer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DROP_SHADOW_DIRECTION")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.DropShadowDirection'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float DropShadowDirection {
			get {
				// Reads DROP_SHADOW_DIRECTION as a Float object. Only the field name in the key
				// separates it from its neighbours, so a mistyped name fails at read time.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("DROP_SHADOW_DIRECTION.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DROP_SHADOW_DISTANCE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.DropShadowDistance'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float DropShadowDistance {
			get {
				// DROP_SHADOW_DISTANCE follows the same Float lookup-and-wrap sequence. The
				// descriptor suffix is identical to DROP_SHADOW_DIRECTION and DROP_SHADOW_OPACITY.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("DROP_SHADOW_DISTANCE.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DROP_SHADOW_OPACITY")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.DropShadowOpacity'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float DropShadowOpacity {
			get {
				// DROP_SHADOW_OPACITY is a Float, whereas the plain OPACITY field further down is
				// an Integer. Copying a getter between them means changing both the descriptor and
				// the type argument.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("DROP_SHADOW_OPACITY.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DROP_SHADOW_RADIUS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.DropShadowRadius'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float DropShadowRadius {
			get {
				// DROP_SHADOW_RADIUS is the last of the drop-shadow group and is also read as
				// java.lang.Float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("DROP_SHADOW_RADIUS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ELLIPSE_SIZE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.EllipseSize'. This class will be removed in a future release.")]
		public static global::Android.Graphics.PointF EllipseSize {
			get {
				// PointF fields use the descriptor "Landroid/graphics/PointF;" and come back as
				// Android.Graphics.PointF wrappers. ELLIPSE_SIZE, POSITION, RECTANGLE_SIZE,
				// TRANSFORM_ANCHOR_POINT and TRANSFORM_POSITION all have this shape.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.StaticFields.GetObjectValue ("ELLIPSE_SIZE.Landroid/graphics/PointF;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GRADIENT_COLOR")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.GradientColor'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<global::Java.Lang.Integer> GradientColor {
			get {
				// The leading "[" in "[Ljava/lang/Integer;" marks a Java array of Integer. That is
				// why this getter calls JavaArray<Integer>.FromJniHandle instead of GetObject and
				// returns an IList. GRADIENT_COLOR is the only array-typed field in this class.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Integer>.FromJniHandle (_members.StaticFields.GetObjectValue ("GRADIENT_COLOR.[Ljava/lang/Integer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IMAGE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.Image'. This class will be removed in a future release.")]
		public static global::Android.Graphics.Bitmap Image {
			get {
				// Reads IMAGE with the descriptor "Landroid/graphics/Bitmap;". The wrapper
				// receives the local reference with TransferLocalRef, as every other getter here
				// does.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticFields.GetObjectValue ("IMAGE.Landroid/graphics/Bitmap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OPACITY")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.Opacity'. This class will be removed in a future release.")]
		public static global::Java.Lang.Integer Opacity {
			get {
				// OPACITY is read as Integer, unlike TransformStartOpacity and
				// TransformEndOpacity, which are Float. Keep each descriptor paired with its
				// GetObject type argument when editing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("OPACITY.Ljava/lang/Integer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYSTAR_INNER_RADIUS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.PolystarInnerRadius'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float PolystarInnerRadius {
			get {
				// Every POLYSTAR_ field in this class, including POLYSTAR_POINTS, is read as
				// java.lang.Float. The getters differ only in the field name before the dot.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("POLYSTAR_INNER_RADIUS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYSTAR_INNER_ROUNDEDNESS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.PolystarInnerRoundedness'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float PolystarInnerRoundedness {
			get {
				// Inner roundedness uses the same Float descriptor as inner radius. A typo in
				// either name only shows up as a failed lookup when the property is read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("POLYSTAR_INNER_ROUNDEDNESS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYSTAR_OUTER_RADIUS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.PolystarOuterRadius'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float PolystarOuterRadius {
			get {
				// Outer radius mirrors the inner-radius getter, with only the field name changed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("POLYSTAR_OUTER_RADIUS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYSTAR_OUTER_ROUNDEDNESS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.PolystarOuterRoundedness'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float PolystarOuterRoundedness {
			get {
				// Outer roundedness mirrors inner roundedness, read the same way through the
				// shared _members table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("POLYSTAR_OUTER_ROUNDEDNESS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYSTAR_POINTS")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.PolystarPoints'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float PolystarPoints {
			get {
				// POLYSTAR_POINTS is declared as Float here, not Integer. Its type argument and
				// descriptor agree on java.lang.Float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("POLYSTAR_POINTS.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYSTAR_ROTATION")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.PolystarRotation'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float PolystarRotation {
			get {
				// POLYSTAR_ROTATION is the last polystar key and is also a Float object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("POLYSTAR_ROTATION.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POSITION")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.Position'. This class will be removed in a future release.")]
		public static global::Android.Graphics.PointF Position {
			get {
				// POSITION comes back as a PointF wrapper, built from the local reference in the
				// same way as ELLIPSE_SIZE.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.StaticFields.GetObjectValue ("POSITION.Landroid/graphics/PointF;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECTANGLE_SIZE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.RectangleSize'. This class will be removed in a future release.")]
		public static global::Android.Graphics.PointF RectangleSize {
			get {
				// RECTANGLE_SIZE is a PointF field, unlike CORNER_RADIUS, which is a Float.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.StaticFields.GetObjectValue ("RECTANGLE_SIZE.Landroid/graphics/PointF;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REPEATER_COPIES")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.RepeaterCopies'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float RepeaterCopies {
			get {
				// REPEATER_COPIES is read as java.lang.Float, matching its descriptor.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("REPEATER_COPIES.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REPEATER_OFFSET")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.RepeaterOffset'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float RepeaterOffset {
			get {
				// REPEATER_OFFSET uses the same Float lookup as REPEATER_COPIES.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("REPEATER_OFFSET.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STROKE_COLOR")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.StrokeColor'. This class will be removed in a future release.")]
		public static global::Java.Lang.Integer StrokeColor {
			get {
				// STROKE_COLOR is an Integer field, like COLOR and DROP_SHADOW_COLOR, so its
				// getter uses GetObject<Integer> with "Ljava/lang/Integer;".
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("STROKE_COLOR.Ljava/lang/Integer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STROKE_WIDTH")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.StrokeWidth'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float StrokeWidth {
			get {
				// STROKE_WIDTH is a Float, unlike STROKE_COLOR, which is an Integer. The two
				// getters cannot share a type argument.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("STROKE_WIDTH.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEXT_SIZE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TextSize'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TextSize {
			get {
				// TEXT_SIZE is read as java.lang.Float. As in every getter, a null Java field
				// yields a null result here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TEXT_SIZE.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEXT_TRACKING")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TextTracking'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TextTracking {
			get {
				// TEXT_TRACKING uses the same Float descriptor as TEXT_SIZE.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TEXT_TRACKING.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TIME_REMAP")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TimeRemap'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TimeRemap {
			get {
				// TIME_REMAP is another Float field. Each read resolves it again through _members,
				// because no value is stored on the managed side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TIME_REMAP.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_ANCHOR_POINT")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformAnchorPoint'. This class will be removed in a future release.")]
		public static global::Android.Graphics.PointF TransformAnchorPoint {
			get {
				// TRANSFORM_ANCHOR_POINT is a PointF field, read with the android/graphics/PointF
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.StaticFields.GetObjectValue ("TRANSFORM_ANCHOR_POINT.Landroid/graphics/PointF;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_END_OPACITY")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformEndOpacity'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformEndOpacity {
			get {
				// TRANSFORM_END_OPACITY is a Float, while TRANSFORM_OPACITY below is an Integer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_END_OPACITY.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_OPACITY")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformOpacity'. This class will be removed in a future release.")]
		public static global::Java.Lang.Integer TransformOpacity {
			get {
				// TRANSFORM_OPACITY is read as Integer, so it is not interchangeable with the
				// Float start and end opacity keys around it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("TRANSFORM_OPACITY.Ljava/lang/Integer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_POSITION")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformPosition'. This class will be removed in a future release.")]
		public static global::Android.Graphics.PointF TransformPosition {
			get {
				// TRANSFORM_POSITION is a single PointF field. TRANSFORM_POSITION_X and
				// TRANSFORM_POSITION_Y below are separate Float fields, not parts of this one.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.StaticFields.GetObjectValue ("TRANSFORM_POSITION.Landroid/graphics/PointF;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_POSITION_X")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformPositionX'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformPositionX {
			get {
				// Reads TRANSFORM_POSITION_X as its own Float field, apart from the PointF
				// TRANSFORM_POSITION.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_POSITION_X.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_POSITION_Y")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformPositionY'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformPositionY {
			get {
				// TRANSFORM_POSITION_Y pairs with the X getter above and uses the same Float
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_POSITION_Y.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_ROTATION")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformRotation'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformRotation {
			get {
				// TRANSFORM_ROTATION is read as java.lang.Float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_ROTATION.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_SCALE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformScale'. This class will be removed in a future release.")]
		public static global::Com.Airbnb.Lottie.Value.ScaleXY TransformScale {
			get {
				// ScaleXY comes from this binding's Com.Airbnb.Lottie.Value namespace, with the
				// descriptor "Lcom/airbnb/lottie/value/ScaleXY;". It is the only field here whose
				// type belongs to the Lottie library rather than java.lang or android.graphics.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Value.ScaleXY> (_members.StaticFields.GetObjectValue ("TRANSFORM_SCALE.Lcom/airbnb/lottie/value/ScaleXY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_SKEW")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformSkew'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformSkew {
			get {
				// TRANSFORM_SKEW is a Float field, kept apart from TRANSFORM_SKEW_ANGLE below.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_SKEW.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_SKEW_ANGLE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformSkewAngle'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformSkewAngle {
			get {
				// TRANSFORM_SKEW_ANGLE uses the same Float descriptor as TRANSFORM_SKEW and
				// differs only in the field name.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_SKEW_ANGLE.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSFORM_START_OPACITY")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.TransformStartOpacity'. This class will be removed in a future release.")]
		public static global::Java.Lang.Float TransformStartOpacity {
			get {
				// TRANSFORM_START_OPACITY is the Float counterpart of TRANSFORM_END_OPACITY.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.StaticFields.GetObjectValue ("TRANSFORM_START_OPACITY.Ljava/lang/Float;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TYPEFACE")]
		[global::System.Obsolete ("Use 'Com.Airbnb.Lottie.ILottieProperty.Typeface'. This class will be removed in a future release.")]
		public static global::Android.Graphics.Typeface Typeface {
			get {
				// TYPEFACE is read with "Landroid/graphics/Typeface;" and returned as an Android
				// Typeface wrapper, or null when the Java field is null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.StaticFields.GetObjectValue ("TYPEFACE.Landroid/graphics/Typeface;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
