// Stand-in for the Java class android.graphics.Rect: the four edges of a rectangle (left and top
// inside it, right and bottom just outside).

namespace JavaVm.Host.Graphics {
	[JavaClass ("android/graphics/Rect")]
	public sealed class RectJ : JObject {
		internal readonly int Left, Top, Right, Bottom;

		public RectJ (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}
}
