// Stand-in for Android.Text (Mono.Android): TextUtils and its TruncateAt enum. TruncateAt is a peer of a
// Java-side enum constant.
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/TextUtils")]
	public partial class TextUtils : global::Java.Lang.Object {
		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw=true)]
		public sealed partial class TruncateAt : global::Java.Lang.Enum {
			internal TruncateAt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
