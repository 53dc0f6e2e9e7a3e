// Stand-in for Android.Content (Mono.Android): Context and Intent, plain managed classes that are their
// own Java-side objects.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context")]
	public abstract partial class Context : global::Java.Lang.Object {
		public Context () {}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent")]
	public partial class Intent : global::Java.Lang.Object {
	}
}
