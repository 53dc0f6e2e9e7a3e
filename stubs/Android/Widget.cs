// Stand-in for Android.Views and Android.Widget (Mono.Android): View and ImageView, plain managed classes
// that are their own Java-side objects.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View")]
	public partial class View : global::Java.Lang.Object {
	}
}

namespace Android.Widget
{
	[Register ("android/widget/ImageView")]
	public partial class ImageView : global::Android.Views.View {
	}
}
