// Stand-in for Android.Content (Mono.Android): Context and Intent, plain managed classes that are their
// own Java-side objects.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context")]
	public abstract partial class Context : global::Java.Lang.Object {
		public Context () {}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public global::Android.Content.Res.Resources Resources { get; } = new ();
	}

	[Register ("android/content/Intent")]
	public partial class Intent : global::Java.Lang.Object {
	}
}

namespace Android.Content.Res
{
	/// <summary>The phone's resources: its display metrics.</summary>
	[Register ("android/content/res/Resources")]
	public partial class Resources : global::Java.Lang.Object {
		public global::Android.Util.DisplayMetrics DisplayMetrics { get; } = new ();
	}
}

namespace Android.Util
{
	/// <summary>The phone's display: a baseline (160 dpi) screen, one pixel per dp.</summary>
	[Register ("android/util/DisplayMetrics")]
	public partial class DisplayMetrics : global::Java.Lang.Object {
		public float Density { get; set; } = 1f;
	}
}
