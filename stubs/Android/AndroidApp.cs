// Stand-in for Android.App (Mono.Android): Activity and Application, plain managed classes that are
// their own Java-side objects.
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity")]
	public partial class Activity : global::Android.Content.Context {
		public Activity () {}
	}

	[Register ("android/app/Application")]
	public partial class Application : global::Android.Content.Context {
		public Application () {}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
