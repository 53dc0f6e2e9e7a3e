// Stand-in for Android.Graphics (Mono.Android): Bitmap (a web page's favicon) and Color.
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap")]
	public sealed partial class Bitmap : global::Java.Lang.Object {
	}

	/// <summary>An ARGB color.</summary>
	public readonly partial struct Color {
		readonly int argb;

		Color (int argb)
		{
			this.argb = argb;
		}

		public static Color White => new (unchecked ((int) 0xFFFFFFFF));

		public static implicit operator int (Color color) => color.argb;
	}
}
